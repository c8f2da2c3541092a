namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The action node that makes a tracking info; the Lua glue pushes and reads its TrackingInfoType. No file names a member of it or a value yet.
    /// </summary>
    public partial class MakeTrackingInfo
    {
        public enum TrackingInfoType
        {
        }
    }
}
