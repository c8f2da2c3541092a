using System;
using System.Runtime.CompilerServices;
using static Beyond.Blackboard;
using Proto;

namespace Beyond.Gameplay.Core
{
	// Token: 0x0200213B RID: 8507
	[Serializable]
	public class PrimaryAttrCalculation : CalculationBase, IBattleServerData<PRIMARY_ATTR_CALCULATION>
	{
		// Token: 0x170020A2 RID: 8354
		// (get) Token: 0x0600BE6A RID: 48746 RVA: 0x02FAD980 File Offset: 0x02FAC380
		public override ATK_CALCULATION_TYPE calType
		{
			get
			{
				// This tag is what identifies the calculation kind in the server's battle format.
				return ATK_CALCULATION_TYPE.PrimaryAttr;
			}
		}

		// Token: 0x0600BE6B RID: 48747 RVA: 0x0394CCA0 File Offset: 0x0394B6A0
		public override CalcResult Evaluate(AbilitySystem attacker, AbilitySystem defender, ActionBlackboard blackboard, IActionEnvironment.Context context, double[] attackerOverrideAttributes = null, double[] defenderOverrideAttributes = null, DEV_BATTLE_CALCULATION_RUNTIME_ARGS argsForServer = null)
		{
			return null;
		}

		// Token: 0x0600BE6C RID: 48748 RVA: 0x0394CF90 File Offset: 0x0394B990
		public PRIMARY_ATTR_CALCULATION ConvertToServer()
		{
			return null;
		}

		// Token: 0x0600BE6D RID: 48749 RVA: 0x0394D0B0 File Offset: 0x0394BAB0
		public PrimaryAttrCalculation()
		{
		}

		// Token: 0x04008C49 RID: 35913
		public ValueSource valueSource;

		// Token: 0x04008C4A RID: 35914
		public PrimaryAttrCalculation.PrimaryAttrCalculationType type;

		// Token: 0x04008C4B RID: 35915
		public bool applyScale;

		// Token: 0x04008C4C RID: 35916
		public BlackboardDouble valueScale;

		// Token: 0x0200213C RID: 8508
		public enum PrimaryAttrCalculationType
		{
			// Token: 0x04008C4E RID: 35918
			Main = 1,
			// Token: 0x04008C4F RID: 35919
			Sub
		}
	}
}
