using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Component data of an interactive's hint performance; its MemoryPack wrapper reads it.
    /// </summary>
    [Serializable]
    public class InteractiveHintPerformComponentData : DynamicPropertyComponentData
    {
        public override InteractiveComponentType interactiveComponentType => InteractiveComponentType.InteractiveHintPerformComponent;
    }
}
