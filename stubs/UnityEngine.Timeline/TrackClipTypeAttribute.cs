// Stand-in for UnityEngine.Timeline.TrackClipTypeAttribute (Unity Timeline package): the clip type a track holds.
namespace UnityEngine.Timeline
{
    [System.AttributeUsage(System.AttributeTargets.Class, AllowMultiple = true)]
    public class TrackClipTypeAttribute : System.Attribute
    {
        public readonly System.Type inspectedType;
        public readonly bool allowAutoCreate;
        public TrackClipTypeAttribute(System.Type clipClass) { inspectedType = clipClass; allowAutoCreate = true; }
        public TrackClipTypeAttribute(System.Type clipClass, bool allowAutoCreate) { inspectedType = clipClass; this.allowAutoCreate = allowAutoCreate; }
    }
}
