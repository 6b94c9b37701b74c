/*
 * Prints the given product name followed by " is prepared."
 */
using System;

namespace NoFactory
{
    public class EggProduct : IMixedProduct
    {
        public void BlendProduct(string readyProduct)
        {
           Console.WriteLine(readyProduct + " is prepared.");
        }
    }
}
