// Stand-in for the Cheetah.Common.Beyond namespace of the Cheetah library: the files brought in so far name it only in using
// directives and call none of its types, so it holds no public type.
namespace Cheetah.Common.Beyond
{
    internal static class BeyondNamespace
    {
    }
}
