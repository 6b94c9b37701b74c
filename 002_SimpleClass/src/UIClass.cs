/*
 * Reads one console line, runs the matching nested helper to print a product message, then waits
 * for a key press before exiting.
 */
using System;

namespace SimpleClass
{
    class UIClass
    {
        static void Main(string[] args)
        {
            Console.WriteLine("Please enter item to blend : Egg or Pulp");
            string input = Console.ReadLine();

            // Matching is exact and case-sensitive, so "egg", any other text or null at end of
            // input hits no case and goes straight to the key wait.
            switch (input)
            {
                case "Egg":
                    UseCupForEgg cup = new UseCupForEgg();
                    cup.BlendNMixEgg("EggLiquid");
                    break;
                case "Pulp":
                    UseJarForPulp jar = new UseJarForPulp();
                    jar.MixMangoPulp("MilkShake");
                    break;

            }

            Console.ReadKey();
            

        }
       public  class UseCupForEgg
        {

            public void BlendNMixEgg(string readyProduct )
            {
                // No separator is added, so the call above prints "EggLiquidEgg is mixed".
                Console.WriteLine(readyProduct + "Egg is mixed");
            }
        }

        public class UseJarForPulp
        {
            public void MixMangoPulp(string readyProduct)
            {
                // Likewise prints "MilkShakeMango shake is prepared."
                Console.WriteLine(readyProduct+"Mango shake is prepared.");
            }
        }
    }

}
