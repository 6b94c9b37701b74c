/*
 * Contract that each mixer product implements: one method that prepares a named output.
 */
namespace ProblemWithNoFactory
{
    public interface IMixedProduct
    {
        void BlendProduct(string readyProduct);
    }
}
