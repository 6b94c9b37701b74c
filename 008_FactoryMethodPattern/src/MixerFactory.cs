namespace FactoryMethodPattern
{
    public class MixerFactory: IMixerFactory
    {
        public string GetProductReady(string inputType)
        {
            string scrapedProductName = null;

            // Matching is exact and case-sensitive: "fruit" or " Fruit" matches no case, and
            // neither does null.
            switch (inputType)
            {
                case "Fruit":
                    scrapedProductName = new JuiceProduct().sqeezeProduct();
                    break;
                case "Boiled":
                    scrapedProductName = new MashedProduct().mashProduct();
                    break;
                case "Grain":
                    scrapedProductName = new FlourProduct().grindProduct();
                    break;
            }
            // Null when no case matched; callers receive it unchanged.
            return scrapedProductName;
        }

        public AbstractMixedProduct GetMixingProduct(string inputType)
        {
            // A null name still reaches MixProduct and prints " is prepared." with nothing before
            // it.
            string productName = GetProductReady(inputType);
            AbstractMixedProduct product = new MixtureProduct();
            product.MixProduct(productName);
            return product;
        }
    }
}
