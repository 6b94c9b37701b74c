using System;

namespace FactoryWithMultipleResponsibility
{
    public class MashedProduct
    {
        public void MashProduct(string readyProduct)
        {
            // This prints the same "is mixed." text as blending, so a boiled item shows two
            // identical lines.
            Console.WriteLine(readyProduct + " is mixed.");
        }
    }
}
