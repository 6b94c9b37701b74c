/*
 * Reads an item name from the console and passes it to the blender factory, with eggs and pulp
 * sent as semi-liquid input and tomatoes and potatoes as boiled input.
 */
using System;

namespace FactoryWithMultipleResponsibility
{
    class UIClass
    {
        static void Main(string[] args)
        {
            Console.WriteLine("Please enter item for Mixer : Egg, Pulp, BoiledPotato, or BoiledTomato) for mixing.");

            string productName = Console.ReadLine();
            string finalProduct;
            // Matching is exact and case-sensitive, so any other input hits no case and nothing is
            // blended.
            switch (productName)
            {
                case ("Egg"):
                case ("Pulp"):
                    BlenderFactory blender = new BlenderFactory();
                    finalProduct = blender.GetMixingProduct("SemiLiquid", productName);
                    break;
                case ("BoiledTomato"):
                case ("BoiledPotato"):
                    BlenderFactory mashedMachine = new BlenderFactory();
                    finalProduct = mashedMachine.GetMixingProduct("Boiled", productName);
                    break;
            }
            // Waits for a key before the program ends.
            Console.ReadKey();
        }
    }
}
