// Stand-in for UnityEngine.WeightedMode (Unity engine): which tangents of a keyframe are weighted.
namespace UnityEngine
{
    public enum WeightedMode
    {
        None,
        In,
        Out,
        Both
    }
}
