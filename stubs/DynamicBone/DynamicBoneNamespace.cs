// Stand-in for the DynamicBone namespace of the Dynamic Bone plug-in: the files brought in so far name it only in using
// directives and call none of its types, so it holds no public type.
namespace DynamicBone
{
    internal static class DynamicBoneNamespace
    {
    }
}
