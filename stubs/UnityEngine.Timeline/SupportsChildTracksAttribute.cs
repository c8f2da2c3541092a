// Stand-in for UnityEngine.Timeline.SupportsChildTracksAttribute (Unity Timeline package).
namespace UnityEngine.Timeline
{
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public class SupportsChildTracksAttribute : System.Attribute
    {
        /// <summary>
        /// Arguments are dropped; Timeline keeps them as childType and levels.
        /// </summary>
        public SupportsChildTracksAttribute(System.Type childType = null, int levels = int.MaxValue) { }
    }
}
