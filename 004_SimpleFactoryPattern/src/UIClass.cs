/*
 * Prompts for an item, passes the typed line to the factory as a "SemiLiquid" input, then waits
 * for a keypress.
 */
using System;

namespace SimpleFactoryPattern
{
    class UIClass
    {
        static void Main(string[] args)
        {
            Console.WriteLine("Please enter item for Mixer : Egg, Pulp, Sauce, Puree");
            BlenderFactory obj = new BlenderFactory();
            string ReadMixedProduct = obj.GetMixingProduct("SemiLiquid", Console.ReadLine());

            Console.ReadKey();
        }
    }
}
