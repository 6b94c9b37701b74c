/*
 * Factory contract whose single method takes an input-type string and returns a product.
 */
namespace FactoryMethod_App1
{
    public interface IMixerFactoryOld
    {
        IMixedProduct GetMixingProduct(string inputType);
    }
}
