/*
 * Three factories, each returning a new product on every call: juice, mashed or flour. The caller
 * chooses the product kind by deciding which factory to construct.
 */
namespace FactoryMethod_App1
{
    public class JuiceFactory : IMixerFactory
    {
        public IMixedProduct GetMixingProduct()
        {
            return new JuiceProduct();
        }
    }
    public class MashingFactory : IMixerFactory
    {
        public IMixedProduct GetMixingProduct()
        {
            return new MashedProduct();
        }
    }
    public class GrindingFactory: IMixerFactory
    {
        public IMixedProduct GetMixingProduct()
        {
            return new FlourProduct();
        }
    }
}
