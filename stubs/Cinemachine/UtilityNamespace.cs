// Stand-in for the Cinemachine.Utility namespace of Cinemachine: the files brought in so far name it only in using
// directives and call none of its types, so it holds no public type.
namespace Cinemachine.Utility
{
    internal static class UtilityNamespace
    {
    }
}
