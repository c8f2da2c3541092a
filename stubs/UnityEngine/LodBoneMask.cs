// Stand-in for UnityEngine.LodBoneMask (the engine build's per-LOD bone mask of an animator).
namespace UnityEngine
{
    public class LodBoneMask : Object
    {
    }
}
