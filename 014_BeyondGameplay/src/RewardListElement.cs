using System;

namespace Beyond.Gameplay;

/// <summary>
/// One entry of a map's reward list (MapBriefInfo.Rewards, read by its MemoryPack reader as a
/// packable array). No file names its members yet, so it has no reader of its own: a null or
/// empty list reads, an entry answers the packable interface's NotSupportedException.
/// </summary>
[Serializable]
public partial class RewardListElement : IMemoryPackable<RewardListElement>
{
    /// <summary>No formatter of its own to register (see above).</summary>
    public static void RegisterFormatter()
    {
    }
}
