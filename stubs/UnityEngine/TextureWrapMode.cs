// Stand-in for UnityEngine.TextureWrapMode (Unity engine): how a texture's coordinates wrap.
namespace UnityEngine
{
    public enum TextureWrapMode
    {
        Repeat = 0,
        Clamp = 1,
        Mirror = 2,
        MirrorOnce = 3
    }
}
