using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core.Abilities.Condition;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// One toggle of a ToggleBuffPassiveSkill: the buffs it adds while on, the conditions of the
    /// toggle, and the ability events that turn it on and off. A class: its 017 reader creates it
    /// when absent and fills its lists in place.
    /// </summary>
    [Serializable]
    public class ToggleBuffData
    {
        public List<BuffInput> buffs;

        public List<ConditionBase> conditions;

        public List<AbilitySystem.Event> addEvents;

        public List<AbilitySystem.Event> removeEvents;
    }
}
