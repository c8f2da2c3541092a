using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Component data of a point of interest of the main character; its MemoryPack wrapper reads it.
    /// </summary>
    [Serializable]
    public class MainCharacterInterestComponentData : DynamicPropertyComponentData
    {
        public override InteractiveComponentType interactiveComponentType => InteractiveComponentType.MainCharacterInterestComponent;
    }
}
