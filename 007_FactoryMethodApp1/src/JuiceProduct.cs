/*
 * Three product classes, each writing one console line that appends its product kind to the given
 * material name.
 */
using System;

namespace FactoryMethod_App1
{
    public class JuiceProduct : IMixedProduct
    {
        public void MixProduct(string readyProduct)
        {
            // For example, "Fruit" prints "Fruit juice is prepared."; a null input prints " juice
            // is prepared." because string concatenation treats null as empty.
            Console.WriteLine(readyProduct + " juice is prepared.");
        }
    }
    public class MashedProduct : IMixedProduct
    {
        public void MixProduct(string readyProduct)
        {
            Console.WriteLine(readyProduct + " mashed is prepared.");
        }
    }
    public class FlourProduct: IMixedProduct
    {
        public void MixProduct(string readyProduct)
        {
            Console.WriteLine(readyProduct + " flour is prepared.");
        }
    }

}
