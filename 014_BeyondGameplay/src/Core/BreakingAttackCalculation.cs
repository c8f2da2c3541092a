/*
 * Breaking-attack calculation that reads both its params from the action blackboard and reports
 * one product for the hit.
 */
using System;
using Proto;
using static Beyond.Blackboard;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The breaking-attack value (the server's BREAKING_ATTACK_CALCULATION: atk scale and multiplier):
    /// the attacker's Atk × atkScale × multiplier.
    /// </summary>
    [Serializable]
    public partial class BreakingAttackCalculation : CalculationBase
    {
        public BlackboardDouble atkScale;

        public BlackboardDouble multiplier;

        public override ATK_CALCULATION_TYPE calType => ATK_CALCULATION_TYPE.BreakingAttack;

        public override CalcResult Evaluate(AbilitySystem attacker, AbilitySystem defender, ActionBlackboard blackboard,
            IActionEnvironment.Context context, double[] attackerOverrideAttributes = null,
            double[] defenderOverrideAttributes = null, DEV_BATTLE_CALCULATION_RUNTIME_ARGS argsForServer = null)
        {
            // A missing atkScale gives 0 and a missing multiplier gives 1. For example, Atk 200 ×
            // atkScale 1.5 × multiplier 2 = 600.
            double result = AtkScaleCalculation.AttackerAtk(attacker, attackerOverrideAttributes)
                * (atkScale == null ? 0 : atkScale.GetValue(blackboard))
                * (multiplier == null ? 1 : multiplier.GetValue(blackboard));
            // The product fills both of the first two result values, with 0 as the third.
            return new CalcResult(result, result, 0);
        }
    }
}
