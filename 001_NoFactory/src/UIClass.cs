/*
 * Reads one console line, creates the class matching "Egg" or "Pulp", blends a fixed name with it,
 * then waits for a key.
 */
using System;

namespace NoFactory
{
    class UIClass
    {
        static void Main(string[] args)
        {
            Console.WriteLine("Please enter item for Mixer : Egg, Pulp");
            IMixedProduct product = null;
            // Matching is case-sensitive; any other input matches no case, leaves product null and
            // prints nothing.
            switch (Console.ReadLine())
            {
                case "Egg":
                    product = new EggProduct();
                    product.BlendProduct("EggLiquid");
                    break;
                case "Pulp":
                    product = new PureeProduct();
                    product.BlendProduct("MilkShake");
                    break;
            }
            Console.ReadKey();
        
        }
    }
}
