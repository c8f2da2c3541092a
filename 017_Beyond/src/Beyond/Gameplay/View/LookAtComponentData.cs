using System;

namespace Beyond.Gameplay.View
{
    /// <summary>
    /// Look-at component data of an entity; its MemoryPack wrapper reads it.
    /// </summary>
    [Serializable]
    public class LookAtComponentData : BaseComponentData
    {    }
}
