// Stand-in for UnityEngine.Timeline.ITimelineClipAsset (Unity Timeline package).
namespace UnityEngine.Timeline
{
    public interface ITimelineClipAsset
    {
        ClipCaps clipCaps { get; }
    }
}
