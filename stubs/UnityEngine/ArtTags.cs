// Stand-in for UnityEngine.ArtTags (the engine build's art categories for LOD settings).
namespace UnityEngine
{
    public enum ArtTags
    {
    }
}
