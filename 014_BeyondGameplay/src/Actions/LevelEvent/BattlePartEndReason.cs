namespace Beyond.Gameplay.Core.Encounter
{
    /// <summary>
    /// Why an encounter's battle part ended, carried by ON_ENCOUNTER_BATTLE_PART_END and filtered on
    /// by OnEncounterBattlePartEnd._endReason. No file names its values, so none are declared here.
    /// </summary>
    public enum BattlePartEndReason
    {
    }
}
