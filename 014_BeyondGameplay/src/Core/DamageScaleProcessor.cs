using System;
using Proto;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The damage-scaling processor, a case of the damage processor union that 017 reads, and its side
    /// choice, which the instant attribute modifiers name to pick whose attributes they change (source:
    /// the attacker or healer; target: the defender or heal receiver; from: the side a poise change comes
    /// from). The processor's own scaling rule and settings are shown in no file, so it leaves the pack as
    /// it is; like ModifyCalcResult, which scales the computed result, it runs at AfterCalculation.
    /// </summary>
    [Serializable]
    public class DamageScaleProcessor : DamageProcessorBase
    {
        public override DAMAGE_PROCESSOR_TYPE type => DAMAGE_PROCESSOR_TYPE.DamageScale;

        public override ProcessTiming processTiming => ProcessTiming.AfterCalculation;

        protected override void ProcessDamagePackDataInternal(ref DamagePackData packData, ActionBlackboard blackboard,
            IActionEnvironment.Context context, BATTLE_CLIENT_PROCESSOR_DEBUG_ARGS_ITEM argsForServer = null)
        {
        }

        public enum DamageScaleSide
        {
            source,
            target,
            from,
        }
    }
}
