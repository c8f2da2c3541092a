using Beyond.Gameplay.Actions;
using UnityEngine;
using Beyond.GEnums;

namespace Beyond.Gameplay.Conditions
{
    public partial class OnGeneralAbilityHover
    {
        // The name its MemoryPack wrapper sets.
        public Param<GeneralAbilityType> abilityType { get => _abilityType; set => _abilityType = value; }
    }
}
