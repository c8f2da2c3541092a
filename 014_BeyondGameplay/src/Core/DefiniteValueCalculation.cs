/*
 * Produces a fixed damage value that does not depend on attacker or defender attributes. The value
 * is read from the blackboard and can be scaled by a second blackboard value.
 */
using System;
using static Beyond.Blackboard;
using Beyond.Common;
using Beyond.Gameplay.Core.Utils.AbilitySystemExtensions;
using Beyond.GEnums;
using Proto;
using UnityEngine.Assertions;

namespace Beyond.Gameplay.Core;

[Serializable]
public class DefiniteValueCalculation : CalculationBase, IBattleServerData<DEFINITE_VALUE_CALCULATION>
{
    public BlackboardDouble value;
    public bool applyScale;
    public BlackboardDouble valueScale;

    public override ATK_CALCULATION_TYPE calType => ATK_CALCULATION_TYPE.DefiniteValue;

    /// <summary>
    /// The attacker, defender and override attribute arguments are not read. For example, value 100
    /// with applyScale on and valueScale 1.5 gives 150, returned as CalcResult(150, 150, 0). With
    /// applyScale off, valueScale is never read.
    /// </summary>
    public override CalcResult Evaluate(AbilitySystem attacker,
        AbilitySystem defender,
        ActionBlackboard blackboard,
        IActionEnvironment.Context context,
        double[] attackerOverrideAttributes = null,
        double[] defenderOverrideAttributes = null,
        DEV_BATTLE_CALCULATION_RUNTIME_ARGS argsForServer = null)
    {
        double result = value.GetValue(blackboard);
        if (applyScale)
            result *= valueScale.GetValue(blackboard);
        return new CalcResult(result, result, 0);
    }

    public DEFINITE_VALUE_CALCULATION ConvertToServer()
    {
        return null;
    }
}
