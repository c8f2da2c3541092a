using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Component data of an interactive that syncs its properties to global variables; its MemoryPack wrapper reads it.
    /// </summary>
    [Serializable]
    public class InteractivePorpToGlobalVarSyncComponentData : DynamicPropertyComponentData
    {
        public override InteractiveComponentType interactiveComponentType => InteractiveComponentType.InteractivePorpToGlobalVarSync;
    }
}
