using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Root component data of a trigger entity; its MemoryPack wrapper creates and fills it.
    /// </summary>
    [Serializable]
    public class TriggerRootComponentData : RootComponentData
    {
    }
}
