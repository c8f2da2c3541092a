using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Component data of an interactive whose model levels up; its MemoryPack wrapper reads it.
    /// </summary>
    [Serializable]
    public class InteractiveModelLevelUpComponentData : DynamicPropertyComponentData
    {
        public override InteractiveComponentType interactiveComponentType => InteractiveComponentType.InteractiveModelLevelUpComponent;
    }
}
