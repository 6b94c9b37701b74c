/*
 * Mashing step that returns the fixed name "Mashed product" for boiled input.
 */
namespace FactoryMethodPattern
{
    public class MashedProduct
    {
        public string mashProduct()
        {
            return "Mashed product";
        }
    }
}
