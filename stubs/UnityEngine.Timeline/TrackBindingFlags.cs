// Stand-in for UnityEngine.Timeline.TrackBindingFlags (Unity Timeline package): how a track binding may be made.
namespace UnityEngine.Timeline
{
    [System.Flags]
    public enum TrackBindingFlags
    {
        None = 0,
        AllowCreateComponent = 1,
        All = 1,
    }
}
