using System;

namespace Beyond.Gameplay.View
{
    /// <summary>
    /// Model component data of an interactive; its MemoryPack wrapper reads it.
    /// </summary>
    [Serializable]
    public class InteractiveModelComponentData : ModelComponentData
    {
    }
}
