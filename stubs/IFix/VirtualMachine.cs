// Stand-in for IFix.Core.VirtualMachine (IFix runtime): the patch interpreter that a dynamic method
// wrapper holds; the project only names the type here, so it carries nothing.
namespace IFix.Core
{
    public class VirtualMachine
    {
    }
}
