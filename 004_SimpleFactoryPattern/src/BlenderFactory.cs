/*
 * Selects a blending step from an input category and an item name. For the category "SemiLiquid"
 * with one of four listed items, it creates a MixtureProduct, which prints that the item is mixed.
 * Any other pair prints nothing.
 */
namespace SimpleFactoryPattern
{
    public class BlenderFactory
    {
        public string GetMixingProduct(string inputType, string itemName)
        {
            string readyProduct = null;

            // The string comparison is exact and case-sensitive, so "semiliquid" or "Egg " (with a
            // trailing space) reach no case.
            if (inputType == "SemiLiquid")
            {
                switch (itemName)
                {
                    case ("Egg"):
                        IMixedProduct obj = new MixtureProduct();
                        obj.BlendProduct(itemName);
                        break;
                    case ("Pulp"):
                        IMixedProduct obj1 = new MixtureProduct();
                        obj1.BlendProduct(itemName);
                        break;
                    case ("Sauce"):
                        IMixedProduct obj2 = new MixtureProduct();
                        obj2.BlendProduct(itemName);
                        break;
                    case ("Puree"):
                        IMixedProduct obj3 = new MixtureProduct();
                        obj3.BlendProduct(itemName);
                        break;
                }
            }

            return readyProduct;
        }
    }
}
