/*
 * Product contract: MixProduct prints what is made from the given material.
 */
namespace FactoryMethod_App1
{
   public interface IMixedProduct
    {
        void MixProduct(string readyProduct);
    }
}
