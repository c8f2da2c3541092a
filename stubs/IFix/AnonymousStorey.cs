// Stand-in for IFix.Core.AnonymousStorey (IFix runtime): the base the patch bridge derives from so
// that patched code can implement interfaces; carries nothing here.
namespace IFix.Core
{
    public class AnonymousStorey
    {
    }
}
