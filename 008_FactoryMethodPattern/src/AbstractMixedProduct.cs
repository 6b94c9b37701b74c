/*
 * Declares the base type whose one abstract method takes a finished product name to mix.
 */
namespace FactoryMethodPattern
{
    public abstract class AbstractMixedProduct
    {
        public abstract void MixProduct(string readyProduct);
    }
}
