using UnityEngine;

namespace Beyond.Gameplay.Core.Encounter
{
    /// <summary>
    /// Why an encounter's battle part ended, carried by ON_ENCOUNTER_BATTLE_PART_END and filtered on
    /// by OnEncounterBattlePartEnd._endReason. The part ends either by meeting its completion
    /// (EncounterData.BattlePart.completeMode) or with the encounter failing (ON_ENCOUNTER_FAILED).
    /// None is hidden in the inspector like EncounterData.ActivateMode.None: it is the value 0 that
    /// omitted data reads back as.
    /// </summary>
    public enum BattlePartEndReason
    {
        [HideInInspector]
        None = 0,
        Complete = 1,
        Fail = 2
    }
}
