/*
 * Writes the passed name plus " is prepared.", exactly as the egg class does.
 */
using System;

namespace NoFactory
{
    public class PureeProduct :IMixedProduct
    {
        public void BlendProduct(string readyProduct)
        {
            Console.WriteLine(readyProduct + " is prepared.");
        }
    }
}
