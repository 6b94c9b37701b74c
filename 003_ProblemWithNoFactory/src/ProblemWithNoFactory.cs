/*
 * Reads a product name from the console, uses the switch to construct one concrete IMixedProduct,
 * and calls BlendProduct with a fixed string that gets printed with " is prepared." appended. The
 * four classes behave identically, so only the string passed in changes the output.
 */
using System;

namespace ProblemWithNoFactory
{
    public class EggProduct : IMixedProduct
    {
        /// <summary>
        /// Output depends only on the argument, e.g. "EggLiquid" prints "EggLiquid is prepared.".
        /// </summary>
        public void BlendProduct(string readyProduct)
        {
            Console.WriteLine(readyProduct + " is prepared.");
        }
    }

    public class PureeProduct : IMixedProduct
    {
        public void BlendProduct(string readyProduct)
        {
            Console.WriteLine(readyProduct + " is prepared.");
        }
    }

    public class SauceProduct : IMixedProduct
    {
        public void BlendProduct(string readyProduct)
        {
            Console.WriteLine(readyProduct + " is prepared.");
        }
    }

    public class PulpProduct : IMixedProduct
    {
        public void BlendProduct(string readyProduct)
        {
            Console.WriteLine(readyProduct + " is prepared.");
        }
    }

    internal class UIClass
    {
        private static void Main(string[] args)
        {
            Console.WriteLine("Please enter item for Mixer : Egg, Pulp, Sauce, Puree");
            // Stays null when the input matches no case, so nothing is blended.
            IMixedProduct product = null;
            string choosedProduct = Console.ReadLine();
            // Matching is exact and case-sensitive: "egg" or " Egg" prints nothing.
            switch (choosedProduct)
            {
                case "Egg":
                    product = new EggProduct();
                    product.BlendProduct("EggLiquid");
                    break;
                case "Pulp":
                    product = new PureeProduct();
                    product.BlendProduct("MilkShake");
                    break;
                case "Sauce":
                    product = new SauceProduct();
                    product.BlendProduct("Sauce");
                    break;
                case "Puree":
                    product = new PulpProduct();
                    product.BlendProduct("Puree");
                    break;
            }
            // Keeps the console open until a key is pressed.
            Console.ReadKey();
        }
    }
}
