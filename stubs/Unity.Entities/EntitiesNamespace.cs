// Stand-in for the Unity.Entities namespace of Unity's Unity.Entities package: the files brought in so far name it only in using
// directives and call none of its types, so it holds no public type.
namespace Unity.Entities
{
    internal static class EntitiesNamespace
    {
    }
}
