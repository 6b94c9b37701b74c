/*
 * Console entry point that reads a material name, constructs the matching factory, gets its
 * product, prints the prepared result, then waits for a key press.
 */
using System;

namespace FactoryMethod_App1
{
    class UIClass
    {
        static void Main(string[] args)
        {
            Console.WriteLine("Please enter item for Mixer : Fruit, Boiled, or Grain");
            string inputMaterial = Console.ReadLine();

            // Matching is exact and case-sensitive, so "fruit" or "Fruit " goes to the default
            // case.
            switch(inputMaterial)
            {
                case "Fruit":
                    IMixerFactory juiceFactory = new JuiceFactory();
                    IMixedProduct juiceProduct = juiceFactory.GetMixingProduct();
                    juiceProduct.MixProduct(inputMaterial);
                    break;
                case "Boiled":
                    IMixerFactory mashFactory = new MashingFactory();
                    IMixedProduct mashProduct = mashFactory.GetMixingProduct();
                    mashProduct.MixProduct(inputMaterial);
                    break;
                case "Grain":
                    IMixerFactory grindFactory = new GrindingFactory();
                    IMixedProduct flourProduct = grindFactory.GetMixingProduct();
                    flourProduct.MixProduct(inputMaterial);
                    break;
                default:
                    // Unsupported input, including null when input has ended, throws here before
                    // ReadKey, and the exception is not caught, so the program stops.
                    throw new Exception("item type not supported");
            }
            Console.ReadKey();
        }
    }
}
