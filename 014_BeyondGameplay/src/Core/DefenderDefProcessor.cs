/*
 * Declares the damage processor registered as DefenderDef. It runs at the PreAttack timing with a
 * blackboard-driven multiplier, and it can convert itself to the DEFENDER_DEF_PROCESSOR server
 * form through IBattleServerData.
 */
using System;
using static Beyond.Blackboard;
using Beyond.Common;
using Beyond.Gameplay.Core.Utils.AbilitySystemExtensions;
using Proto;

namespace Beyond.Gameplay.Core;

[Serializable]
public class DefenderDefProcessor : DamageProcessorBase, IBattleServerData<DEFENDER_DEF_PROCESSOR>
{
    /// <summary>
    /// Read through the action blackboard, so the value can differ per action.
    /// </summary>
    public BlackboardDouble multiplier;
    public override DAMAGE_PROCESSOR_TYPE type => DAMAGE_PROCESSOR_TYPE.DefenderDef;

    public override ProcessTiming processTiming => ProcessTiming.PreAttack;

    protected override void ProcessDamagePackDataInternal(ref DamagePackData packData,
        ActionBlackboard blackboard,
        IActionEnvironment.Context context,
        BATTLE_CLIENT_PROCESSOR_DEBUG_ARGS_ITEM argsForServer = null)
    {
    }

    public DEFENDER_DEF_PROCESSOR ConvertToServer()
    {
        return null;
    }
}
