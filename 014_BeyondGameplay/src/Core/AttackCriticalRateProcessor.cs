using System;
using Proto;

namespace Beyond.Gameplay.Core;

/// <summary>
/// Processor on the attack's critical rate: a case of the damage processor union that 017 reads, declared in no file of
/// the first commit. It has no settings, so, like DefenderDefProcessor, it leaves the pack as it is;
/// it runs at CalculationTime, after the PreAttack pass that puts the defender's values in place.
/// </summary>
[Serializable]
public class AttackCriticalRateProcessor : DamageProcessorBase
{
    public override DAMAGE_PROCESSOR_TYPE type => DAMAGE_PROCESSOR_TYPE.AttackCriticalRate;

    public override ProcessTiming processTiming => ProcessTiming.CalculationTime;

    protected override void ProcessDamagePackDataInternal(ref DamagePackData packData,
        ActionBlackboard blackboard,
        IActionEnvironment.Context context,
        BATTLE_CLIENT_PROCESSOR_DEBUG_ARGS_ITEM argsForServer = null)
    {
    }
}
