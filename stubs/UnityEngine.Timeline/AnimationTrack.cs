// Stand-in for UnityEngine.Timeline.AnimationTrack (Unity Timeline package): a track of animation clips.
namespace UnityEngine.Timeline
{
    public class AnimationTrack : TrackAsset
    {
    }
}
