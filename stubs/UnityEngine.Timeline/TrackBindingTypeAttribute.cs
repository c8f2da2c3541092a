// Stand-in for UnityEngine.Timeline.TrackBindingTypeAttribute (Unity Timeline package): the object type a track binds to.
namespace UnityEngine.Timeline
{
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public class TrackBindingTypeAttribute : System.Attribute
    {
        public readonly System.Type type;
        public readonly TrackBindingFlags flags;
        public TrackBindingTypeAttribute(System.Type type) { this.type = type; flags = TrackBindingFlags.All; }
        public TrackBindingTypeAttribute(System.Type type, TrackBindingFlags flags) { this.type = type; this.flags = flags; }
    }
}
