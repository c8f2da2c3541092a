using Proto;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Loads the heal modifiers of one timing into a heal's calculation result
    /// (HealPackData.ApplyHealModifier). The modifiers themselves run through
    /// HealModifier.ApplyModifier with the whole pack; this step has nothing of its own to add
    /// to the result.
    /// </summary>
    public static class Modificationifier
    {
        public static void Load(HealProcessorBase.ProcessTiming processTiming, CalcResult calcResult, BATTLE_HEAL_ACTION_DETAIL detail)
        {
        }
    }
}
