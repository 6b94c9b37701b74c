/*
 * Reads one line as the mixer input, lets the factory print the result, then waits for a key.
 */
using System;

namespace FactoryMethodPattern
{
    class UIClass
    {
        static void Main(string[] args)
        {
            Console.WriteLine("Please enter item for Mixer : Fruit, Boiled, or Grain");
            IMixerFactory mixerFactory = new MixerFactory();
            var mixingProduct = mixerFactory.GetMixingProduct(Console.ReadLine());
            Console.ReadKey();
        }
    }
}
