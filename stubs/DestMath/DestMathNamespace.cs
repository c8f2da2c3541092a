// Stand-in for the Dest.Math namespace of the Dest.Math library: the files brought in so far name it only in using
// directives and call none of its types, so it holds no public type.
namespace Dest.Math
{
    internal static class DestMathNamespace
    {
    }
}
