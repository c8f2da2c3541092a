using System;
using System.Runtime.CompilerServices;
using static Beyond.Blackboard;
using Beyond.GEnums;
using Proto;

namespace Beyond.Gameplay.Core
{
	// Token: 0x02002132 RID: 8498
	[Serializable]
	public class MultiplyAttributeCalculation : CalculationBase, IBattleServerData<MULTIPLY_ATTRIBUTE_CALCULATION>
	{
		// Token: 0x1700209E RID: 8350
		// (get) Token: 0x0600BE4E RID: 48718 RVA: 0x02F59C70 File Offset: 0x02F58670
		public override ATK_CALCULATION_TYPE calType
		{
			get
			{
				// This tag is what identifies the calculation kind in the server's battle format.
				return ATK_CALCULATION_TYPE.MultiplyAttribute;
			}
		}

		// Token: 0x0600BE4F RID: 48719 RVA: 0x0394A2A0 File Offset: 0x03948CA0
		public override CalcResult Evaluate(AbilitySystem attacker, AbilitySystem defender, ActionBlackboard blackboard, IActionEnvironment.Context context, double[] attackerOverrideAttributes = null, double[] defenderOverrideAttributes = null, DEV_BATTLE_CALCULATION_RUNTIME_ARGS argsForServer = null)
		{
			return null;
		}

		// Token: 0x0600BE50 RID: 48720 RVA: 0x0394A5E0 File Offset: 0x03948FE0
		public MULTIPLY_ATTRIBUTE_CALCULATION ConvertToServer()
		{
			return null;
		}

		// Token: 0x0600BE51 RID: 48721 RVA: 0x0394A790 File Offset: 0x03949190
		public MultiplyAttributeCalculation()
		{
		}

		// Token: 0x04008C2E RID: 35886
		public ValueSource valueSource;

		// Token: 0x04008C2F RID: 35887
		public AttributeType attributeType;

		// Token: 0x04008C30 RID: 35888
		public BlackboardDouble multiplier;

		// Token: 0x04008C31 RID: 35889
		public BlackboardDouble addition;
	}
}
