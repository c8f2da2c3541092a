using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// A tracking entry that points at an NPC; its MemoryPack wrapper reads it.
    /// </summary>
    [Serializable]
    public class NPCTrackingInfo : TrackingInfoBase
    {
    }
}
