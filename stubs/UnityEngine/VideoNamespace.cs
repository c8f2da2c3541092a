// Stand-in for the UnityEngine.Video namespace of the Unity engine: the files brought in so far name it only in using
// directives and call none of its types, so it holds no public type.
namespace UnityEngine.Video
{
    internal static class VideoNamespace
    {
    }
}
