using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Audio component data of an NPC; its MemoryPack wrapper reads it.
    /// </summary>
    [Serializable]
    public class NpcAudioComponentData : BaseComponentData
    {    }
}
