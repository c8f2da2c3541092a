/*
 * Declares the damage processor registered as the DamageText type. It runs at the PreFinal timing
 * and carries a serialized text style chosen in the editor.
 */
using System;
using static Beyond.Blackboard;
using Beyond.Common;
using Beyond.Gameplay.Core.Utils.AbilitySystemExtensions;
using Proto;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.Core;

[Serializable]
public class DamageTextProcessor : DamageProcessorBase
{
    public enum EnableSide
    {
        Attacker,
        Defender
    }

    public enum DamageTextStyle
    {
        Unchange,
        Block
    }

    /// <summary>
    /// Keeps values that were saved under the old field name damageNumberStyle.
    /// </summary>
    [FormerlySerializedAs("damageNumberStyle")]
    public DamageTextStyle damageTextStyle;

    public override DAMAGE_PROCESSOR_TYPE type => DAMAGE_PROCESSOR_TYPE.DamageText;

    /// <summary>
    /// PreFinal timing places this processor among those run just before the final damage step.
    /// </summary>
    public override ProcessTiming processTiming => ProcessTiming.PreFinal;

    protected override void ProcessDamagePackDataInternal(ref DamagePackData packData,
        ActionBlackboard blackboard,
        IActionEnvironment.Context context,
        BATTLE_CLIENT_PROCESSOR_DEBUG_ARGS_ITEM argsForServer = null)
    {
    }
}
