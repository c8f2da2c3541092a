// Stand-in for the LightShaft namespace of a light-shaft rendering plug-in: the files brought in so far name it only in using
// directives and call none of its types, so it holds no public type.
namespace LightShaft
{
    internal static class LightShaftNamespace
    {
    }
}
