/*
 * Contract for turning an input type string into a mixed product object.
 */
namespace FactoryMethodPattern
{
    public interface IMixerFactory
    {
        AbstractMixedProduct GetMixingProduct(string inputType);
    }
}
