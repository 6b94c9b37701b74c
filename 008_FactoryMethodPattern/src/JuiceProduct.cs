/*
 * Squeezing step that returns the fixed name "Juice" for fruit input.
 */
namespace FactoryMethodPattern
{
    public class JuiceProduct
    {
        public string sqeezeProduct()
        { 
            return "Juice";
        }
    }
}
