namespace FactoryWithMultipleResponsibility
{
    /// <summary>
    /// Takes two inputs: a category ("SemiLiquid" or "Boiled") and an item name. Both are matched
    /// case-sensitively against fixed strings, and a category/item pair that is not listed prints
    /// nothing.
    /// </summary>
    public class BlenderFactory : MashedProduct
    {
        /*which product you want and it is ready you just need to pass the itemname to this method*/

        public string GetMixingProduct(string inputType, string itemName)
        {
            // This is never assigned, so the method always returns null. Its result is in the
            // console output.
            string readyProduct = null; 
            // The two if blocks cannot both match, because inputType is compared against two
            // different literals.
            if (inputType == "SemiLiquid")
            {
                switch (itemName)
                {
                    case ("Egg"):
                        AbstractMixedProduct eggLiquid = new MixtureProduct();
                        eggLiquid.BlendProduct(itemName);
                        break;
                    case ("Pulp"):
                        AbstractMixedProduct pulpLiquid = new MixtureProduct();
                        pulpLiquid.BlendProduct(itemName);
                        break;
                }
            }

            if (inputType == "Boiled")
            {
                switch (itemName)
                {
                    // The order matters here: mashing runs before blending, so the mash line is
                    // printed before the mix line.
                    case ("BoiledTomato"):
                        /*Here mashed and mix two different product :
         * first the item has to be mashed by mashed product class
         * then mixed by the mixed product class */
                        MashedProduct mashedProduct_BoiledTomato = new MashedProduct();
                        mashedProduct_BoiledTomato.MashProduct(itemName);
                        AbstractMixedProduct mixedProduct_BoiledTomato = new MixtureProduct();
                        mixedProduct_BoiledTomato.BlendProduct(itemName);
                        break;
                    case ("BoiledPotato"):
                        /*Here mashed and mix two different product :
         * first the item has to be mashed by mashed product class
         * then mixed by the mixed product class */
                        MashedProduct mashedProduct_BoiledPotato = new MashedProduct();
                        mashedProduct_BoiledPotato.MashProduct(itemName);
                        AbstractMixedProduct mixedProduct_BoiledPotato = new MixtureProduct();
                        mixedProduct_BoiledPotato.BlendProduct(itemName);
                        break;
                }
            }

            return readyProduct;
        }
    }
}
