using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// One toggle of a ToggleBuffPassiveSkill: the buffs it adds while on, and the ability events
    /// that turn it on and off.
    /// </summary>
    [Serializable]
    public struct ToggleBuffData
    {
        public List<BuffInput> buffs;

        public List<AbilitySystem.Event> addEvents;

        public List<AbilitySystem.Event> removeEvents;
    }
}
