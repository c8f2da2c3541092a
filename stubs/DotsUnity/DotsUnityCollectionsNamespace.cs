// Stand-in for the DotsUnity.Collections namespace of the DotsUnity collections: the files brought in so far name it only in using
// directives and call none of its types, so it holds no public type.
namespace DotsUnity.Collections
{
    internal static class DotsUnityCollectionsNamespace
    {
    }
}
