using System;
using static Beyond.Blackboard;
using Proto;

namespace Beyond.Gameplay.Core
{
	// Token: 0x02002130 RID: 8496
	[Serializable]
	public class ModifyHealCalcResult : HealProcessorBase, IBattleServerData<BATTLE_MODIFY_HEAL_CALC_RESULT>
	{
		// Token: 0x1700209C RID: 8348
		// (get) Token: 0x0600BE49 RID: 48713 RVA: 0x025D5070 File Offset: 0x025D3A70
		public override HEAL_PROCESSOR_TYPE type
		{
			get
			{
				return HEAL_PROCESSOR_TYPE.BATTLE_MODIFY_HEAL_CALCULATE_RESULT;
			}
		}

		// Token: 0x1700209D RID: 8349
		// (get) Token: 0x0600BE4A RID: 48714 RVA: 0x00F2D120 File Offset: 0x00F2BB20
		public override HealProcessorBase.ProcessTiming processTiming
		{
			get
			{
				return HealProcessorBase.ProcessTiming.AfterCalculation;
			}
		}

		// Token: 0x0600BE4B RID: 48715 RVA: 0x03949ED0 File Offset: 0x039488D0
		protected override void ProcessHealPackDataInternal(ref HealPackData packData, ActionBlackboard blackboard, IActionEnvironment.Context context, BATTLE_CLIENT_PROCESSOR_DEBUG_ARGS_ITEM argsForServer = null)
		{
			// Multiply is the only member of Type, so any other value leaves the heal result
			// untouched.
			if (this.modifyType == ModifyHealCalcResult.Type.Multiply)
			{
				double num = BlackboardUtil.GetValue(this.baseMultiplier, blackboard);
				// A base multiplier of zero or below skips the step. The heal result is kept as it
				// was, not zeroed, and the attribute bonus is ignored.
				if (num > 0.0)
				{
					// The permille attribute value is scaled by 0.001 and added to the base. For
					// example, 1.0 + 250 * 0.001 = 1.25 times the heal.
					num += AttributeUtil.CalcPermillageDecoratedAttribute(ref BlackboardUtil.GetValue(this.multiplierCnt, blackboard), ref packData.healerAttributes, ref packData.healReceiverAttributes, AttrName.Bloodline) * 0.001;
					// This works on the finished heal value, which matches the AfterCalculation
					// timing.
					packData.calcResult *= num;
				}
			}
		}

		// Token: 0x0600BE4C RID: 48716 RVA: 0x0394A110 File Offset: 0x03948B10
		public BATTLE_MODIFY_HEAL_CALC_RESULT ConvertToServer()
		{
			// This sends the mode and both blackboard values to the server in its battle message
			// format.
			BATTLE_MODIFY_HEAL_CALC_RESULT battle_MODIFY_HEAL_CALC_RESULT = new BATTLE_MODIFY_HEAL_CALC_RESULT
			{
				ModifyType = (int)this.modifyType,
				Multiplier = this.baseMultiplier.ConvertToServer(),
				MultiplierCnt = this.multiplierCnt.ConvertToServer()
			};
			return battle_MODIFY_HEAL_CALC_RESULT;
		}

		// Token: 0x0600BE4D RID: 48717 RVA: 0x00E90000 File Offset: 0x00E8EA00
		public ModifyHealCalcResult()
		{
		}

		// Token: 0x04008C29 RID: 35881
		public ModifyHealCalcResult.Type modifyType;

		// Token: 0x04008C2A RID: 35882
		public BlackboardDouble baseMultiplier;

		// Token: 0x04008C2B RID: 35883
		public BlackboardDouble multiplierCnt;

		// Token: 0x02002131 RID: 8497
		public enum Type
		{
			// Token: 0x04008C2D RID: 35885
			Multiply
		}
	}
}
