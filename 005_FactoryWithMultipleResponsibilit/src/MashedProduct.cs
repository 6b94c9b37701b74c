/*
 * Mashes an item by printing its name with a mashed message.
 */
using System;

namespace FactoryWithMultipleResponsibility
{
    public class MashedProduct
    {
        public void MashProduct(string readyProduct)
        {
            Console.WriteLine(readyProduct + " is mashed.");
        }
    }
}
