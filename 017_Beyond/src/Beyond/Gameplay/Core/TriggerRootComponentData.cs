using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Root component data of a trigger entity; its MemoryPack wrapper creates and fills it.
    /// </summary>
    [Serializable]
    public class TriggerRootComponentData : RootComponentData
    {
        /// <summary>Whether the trigger is affected; its reader reads it after the origin frame.</summary>
        public bool m_affected;
    }
}
