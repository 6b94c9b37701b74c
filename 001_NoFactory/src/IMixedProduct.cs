/*
 * Shared contract the main method calls through after picking a concrete class.
 */
namespace NoFactory
{
    public interface IMixedProduct
    {
         void BlendProduct(string readyProduct);
    }
}
