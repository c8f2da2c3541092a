using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// A tracking entry that points at an entity; its MemoryPack wrapper reads it.
    /// </summary>
    [Serializable]
    public class EntityTrackingInfo : TrackingInfoBase
    {
    }
}
