/*
 * Grinding step that returns the fixed name "Flour" for grain input.
 */
namespace FactoryMethodPattern
{
    public class FlourProduct
    {
        public string grindProduct()
        {
            return "Flour";
        }
    }
}
