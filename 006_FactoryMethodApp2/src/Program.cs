/*
 * Reads an input kind from the console and asks a factory for a mixer; the mixer's constructor
 * picks a processing class by exact string match and prints the result. Construction itself
 * produces the console output.
 */
using System;

namespace FactoryMethod_App2
{
    public interface IMixer
    {
        string GetProductReady(string inputType);
    }

    public interface IMixerFactory
    {
        IMixer GetMixingProduct(string inputType);
    }

    public class MixerFactory : IMixerFactory
    {
        public IMixer GetMixingProduct(string inputType)
        {
            return new Mixer(inputType);
        }
    }

    public class Mixer : IMixer
    {
        public Mixer(string inputType)
        {
            // Running GetProductReady inside the constructor means the message prints as soon as
            // the mixer is created; for "Grain" it prints "Grain Flour is prepared."
            string make = GetProductReady(inputType);
            Console.WriteLine(inputType + " " + make + " is prepared.");
        }

        public string GetProductReady(string inputType)
        {
            string result = null;

            // Matching is exact and case-sensitive; other input such as "fruit" leaves result
            // null, which concatenates as empty, giving "fruit  is prepared."
            switch (inputType)
            {
                case "Fruit":
                    result = new Juicer().sqeezeProduct();
                    break;
                case "Boiled":
                    result = new Masher().mashProduct();
                    break;
                case "Grain":
                    result = new Grinder().grindProduct();
                    break;
            }
            return result;
        }

    }

    public class Juicer
    {
        public string sqeezeProduct()
        {
            return "Juice";
        }
    }

    public class Masher
    {
        public string mashProduct()
        {
            return "Mashed product";
        }
    }

    public class Grinder
    {
        public string grindProduct()
        {
            return "Flour";
        }
    }

    class UIClass
    {
        static void Main(string[] args)
        {
            Console.WriteLine("Please enter item for Mixer : Fruit, Boiled, or Grain");

            IMixerFactory instance = new MixerFactory();
            IMixer result = instance.GetMixingProduct(Console.ReadLine());

            // Waits for a keypress so the printed line stays visible before exit.
            Console.ReadKey();

        }

    }
}
