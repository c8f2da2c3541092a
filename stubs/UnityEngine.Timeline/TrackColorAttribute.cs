// Stand-in for UnityEngine.Timeline.TrackColorAttribute (Unity Timeline package): a track's editor colour.
namespace UnityEngine.Timeline
{
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public class TrackColorAttribute : System.Attribute
    {
        public TrackColorAttribute(float r, float g, float b) { }
    }
}
