/*
 * Writes the given item name followed by " is mixed." to the console.
 */
using System;

namespace SimpleFactoryPattern
{
    public class MixtureProduct : IMixedProduct
    {
        public void BlendProduct(string readyProduct)
        {
            Console.WriteLine(readyProduct + " is mixed.");
        }
    }
}
