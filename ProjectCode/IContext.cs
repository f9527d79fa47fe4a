/*
 * Declares a single-method contract whose implementers return a double-precision value.
 */
namespace ProjectCode
{
    public interface IContext
    {
        double DoupleNumberOfKennelsNeeded();
    }
}
