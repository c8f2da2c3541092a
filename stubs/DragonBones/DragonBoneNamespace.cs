// Stand-in for the DragonBone namespace of the DragonBones runtime: the files brought in so far name it only in using
// directives and call none of its types, so it holds no public type.
namespace DragonBone
{
    internal static class DragonBoneNamespace
    {
    }
}
