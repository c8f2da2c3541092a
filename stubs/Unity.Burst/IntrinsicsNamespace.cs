// Stand-in for the Unity.Burst.Intrinsics namespace of Unity's Unity.Burst package: the files brought in so far name it only in using
// directives and call none of its types, so it holds no public type.
namespace Unity.Burst.Intrinsics
{
    internal static class IntrinsicsNamespace
    {
    }
}
