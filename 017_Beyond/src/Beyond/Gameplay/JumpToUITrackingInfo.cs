using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// A tracking entry that jumps to a UI page; its MemoryPack wrapper reads it.
    /// </summary>
    [Serializable]
    public class JumpToUITrackingInfo : TrackingInfoBase
    {
    }
}
