/*
 * Prints the given name followed by " is prepared."; a null name prints as empty text.
 */
using System;

namespace FactoryMethodPattern
{
    public class MixtureProduct: AbstractMixedProduct
    {
        public override void MixProduct(string readyProduct)
        {
            Console.WriteLine(readyProduct + " is prepared.");
        }
    }
}
