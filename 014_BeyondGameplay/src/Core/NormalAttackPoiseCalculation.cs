using System;
using System.Runtime.CompilerServices;
using static Beyond.Blackboard;
using Proto;

namespace Beyond.Gameplay.Core
{
	// Token: 0x02002133 RID: 8499
	[Serializable]
	[Obsolete]
	public class NormalAttackPoiseCalculation : CalculationBase
	{
		// Token: 0x1700209F RID: 8351
		// (get) Token: 0x0600BE52 RID: 48722 RVA: 0x00F2D120 File Offset: 0x00F2BB20
		public override ATK_CALCULATION_TYPE calType
		{
			get
			{
				// InvalidType marks this obsolete calculation, and it does not implement
				// IBattleServerData.
				return ATK_CALCULATION_TYPE.InvalidType;
			}
		}

		// Token: 0x0600BE53 RID: 48723 RVA: 0x0394A950 File Offset: 0x03949350
		public override CalcResult Evaluate(AbilitySystem attacker, AbilitySystem defender, ActionBlackboard blackboard, IActionEnvironment.Context context, double[] attackerOverrideAttributes = null, double[] defenderOverrideAttributes = null, DEV_BATTLE_CALCULATION_RUNTIME_ARGS argsForServer = null)
		{
			return null;
		}

		// Token: 0x0600BE54 RID: 48724 RVA: 0x00E90000 File Offset: 0x00E8EA00
		public NormalAttackPoiseCalculation()
		{
		}

		// Token: 0x04008C32 RID: 35890
		public BlackboardDouble atkScale;
	}
}
