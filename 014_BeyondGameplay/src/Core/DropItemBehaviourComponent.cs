namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The behaviour component of a dropped item; ItemDropBrain's drop thread keeps a reference to
    /// it and calls no member of it yet.
    /// </summary>
    public class DropItemBehaviourComponent
    {
        /// <summary>Where the pickup of a dropped item came from; the Lua glue reads it from a script. No file names a value of it yet.</summary>
        public enum PickupSource
        {
        }
    }
}
