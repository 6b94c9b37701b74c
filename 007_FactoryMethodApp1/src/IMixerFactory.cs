/*
 * Factory contract in which each implementing class returns one fixed product kind.
 */
namespace FactoryMethod_App1
{
    public interface IMixerFactory
    {
        IMixedProduct GetMixingProduct();
    }
}
