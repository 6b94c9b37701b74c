/*
 * Maps an input type to a product name, then wraps that name in a mixture. GetMixingProduct gets
 * the name from GetProductReady and always builds a MixtureProduct with it, so the input only
 * changes the printed text, not the returned type.
 */
namespace FactoryMethodPattern
{
    public class MixerFactory: IMixerFactory
    {
        public string GetProductReady(string inputType)
        {
            string productName = null;

            // Matching is exact and case-sensitive: "fruit", null or any other text matches no
            // case and leaves productName null.
            switch (inputType)
            {
                case "Fruit":
                    productName = new JuiceProduct().sqeezeProduct();
                    break;
                case "Boiled":
                    productName = new MashedProduct().mashProduct();
                    break;
                case "Grain":
                    productName = new FlourProduct().grindProduct();
                    break;
            }
            return productName;
        }

        public AbstractMixedProduct GetMixingProduct(string inputType)
        {
            // A null name still goes to MixProduct, which then prints only " is prepared.".
            string productName = GetProductReady(inputType);
            AbstractMixedProduct product = new MixtureProduct();
            product.MixProduct(productName);
            return product;
        }
    }
}
