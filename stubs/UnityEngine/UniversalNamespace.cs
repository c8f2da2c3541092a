// Stand-in for the UnityEngine.Rendering.Universal namespace of the Unity engine: the files brought in so far name it only in using
// directives and call none of its types, so it holds no public type.
namespace UnityEngine.Rendering.Universal
{
    internal static class UniversalNamespace
    {
    }
}
