// Stand-in for UnityEngine.Timeline.TimelineClip (Unity Timeline package): a clip on a track.
namespace UnityEngine.Timeline
{
    public class TimelineClip
    {
        public string displayName { get; set; }
        public Object asset { get; set; }
        public double start { get; set; }
        public double duration { get; set; }
        public double end => start + duration;
        public TrackAsset parentTrack { get; set; }
    }
}
