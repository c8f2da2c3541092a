using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Component data of an NPC's interaction; part 017's reader stores no fields of its own.
    /// </summary>
    [Serializable]
    public class NpcInteractComponentData : BaseComponentData
    {
    }
}
