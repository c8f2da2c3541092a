using System;
using Proto;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Base of the attack/poise/value calculations that damage, heal, shield and poise actions
    /// hold by SerializeReference. Each kind names its server tag and works out a CalcResult from
    /// the attacker, the defender and the action's blackboard.
    /// </summary>
    [Serializable]
    public abstract class CalculationBase
    {
        public abstract ATK_CALCULATION_TYPE calType { get; }

        public abstract CalcResult Evaluate(AbilitySystem attacker, AbilitySystem defender, ActionBlackboard blackboard,
            IActionEnvironment.Context context, double[] attackerOverrideAttributes = null,
            double[] defenderOverrideAttributes = null, DEV_BATTLE_CALCULATION_RUNTIME_ARGS argsForServer = null);
    }
}
