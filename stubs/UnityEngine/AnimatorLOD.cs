// Stand-in for UnityEngine.AnimatorLOD (the engine build's per-distance animator update-rate
// level, handed to an animator as an array).
namespace UnityEngine
{
    public struct AnimatorLOD
    {
    }
}
