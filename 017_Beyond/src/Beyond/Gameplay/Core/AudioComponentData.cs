using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Audio component data of an entity; its MemoryPack wrapper reads it.
    /// </summary>
    [Serializable]
    public class AudioComponentData : BaseComponentData
    {    }
}
