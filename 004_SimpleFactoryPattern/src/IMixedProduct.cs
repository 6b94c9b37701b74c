/*
 * Contract for a product that blends the item name it receives.
 */
namespace SimpleFactoryPattern
{
    public interface IMixedProduct
    {
        void BlendProduct(string readyProduct);
    }
}
