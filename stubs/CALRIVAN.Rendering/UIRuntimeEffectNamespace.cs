// Stand-in for the CALRIVAN.UI.Runtime.Effect namespace of the CALRIVAN render pipeline: the files brought in so far name it only in using
// directives and call none of its types, so it holds no public type.
namespace CALRIVAN.UI.Runtime.Effect
{
    internal static class UIRuntimeEffectNamespace
    {
    }
}
