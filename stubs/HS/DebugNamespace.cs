// Stand-in for the HS.Debug namespace of the HS debug library: the files brought in so far name it only in using
// directives and call none of its types, so it holds no public type.
namespace HS.Debug
{
    internal static class DebugNamespace
    {
    }
}
