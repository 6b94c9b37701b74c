/*
 * Supplies the blending step by printing the item name with a mixed message.
 */
using System;

namespace FactoryWithMultipleResponsibility
{
    public class MixtureProduct: AbstractMixedProduct
    {
        public override void BlendProduct(string readyProduct)
        {
            Console.WriteLine(readyProduct + " is mixed.");
        }
    }
}
