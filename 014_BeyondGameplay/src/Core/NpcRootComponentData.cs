using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Root component data of an NPC entity; part 017's reader fills canInteract beyond RootComponentData's members.
    /// </summary>
    [Serializable]
    public class NpcRootComponentData : RootComponentData
    {
        public BoolABTestValue<bool> canInteract;
    }
}
