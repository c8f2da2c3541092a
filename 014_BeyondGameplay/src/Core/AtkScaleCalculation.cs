using System;
using Beyond.GEnums;
using Proto;
using static Beyond.Blackboard;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A value that scales the attacker's attack: Atk × atkScale (the attacker's override
    /// attributes, when given, stand for its own).
    /// </summary>
    [Serializable]
    public partial class AtkScaleCalculation : CalculationBase
    {
        public BlackboardDouble atkScale;

        public override ATK_CALCULATION_TYPE calType => ATK_CALCULATION_TYPE.AtkScale;

        public override CalcResult Evaluate(AbilitySystem attacker, AbilitySystem defender, ActionBlackboard blackboard,
            IActionEnvironment.Context context, double[] attackerOverrideAttributes = null,
            double[] defenderOverrideAttributes = null, DEV_BATTLE_CALCULATION_RUNTIME_ARGS argsForServer = null)
        {
            double result = AttackerAtk(attacker, attackerOverrideAttributes) * (atkScale == null ? 0 : atkScale.GetValue(blackboard));
            return new CalcResult(result, result, 0);
        }

        /// <summary>The attacker's Atk: from the override attributes when given, else its own attributes; 0 without an attacker.</summary>
        internal static double AttackerAtk(AbilitySystem attacker, double[] attackerOverrideAttributes)
        {
            if (attackerOverrideAttributes != null && attackerOverrideAttributes.Length > (int)AttributeType.Atk)
                return attackerOverrideAttributes[(int)AttributeType.Atk];
            return attacker?.attribute == null ? 0 : attacker.attribute.GetValue(AttributeType.Atk);
        }
    }
}
