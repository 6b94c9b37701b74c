/*
 * Declares the blending step that each mixer subclass supplies for an item.
 */
namespace FactoryWithMultipleResponsibility
{
    public abstract class AbstractMixedProduct
    {
        public abstract void BlendProduct(string readyProduct);

    }
}
