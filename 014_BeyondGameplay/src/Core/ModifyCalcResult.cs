using System;
using static Beyond.Blackboard;
using Proto;

namespace Beyond.Gameplay.Core
{
	// Token: 0x0200212E RID: 8494
	[Serializable]
	public class ModifyCalcResult : DamageProcessorBase, IBattleServerData<MODIFY_CALCULATE_RESULT_PROCESSOR>
	{
		// Token: 0x1700209A RID: 8346
		// (get) Token: 0x0600BE44 RID: 48708 RVA: 0x031E7070 File Offset: 0x031E5A70
		public override DAMAGE_PROCESSOR_TYPE type
		{
			get
			{
				return DAMAGE_PROCESSOR_TYPE.ModifyDamageResult;
			}
		}

		// Token: 0x1700209B RID: 8347
		// (get) Token: 0x0600BE45 RID: 48709 RVA: 0x00F2D120 File Offset: 0x00F2BB20
		public override DamageProcessorBase.ProcessTiming processTiming
		{
			get
			{
				return DamageProcessorBase.ProcessTiming.AfterCalculation;
			}
		}

		// Token: 0x0600BE46 RID: 48710 RVA: 0x03949BB0 File Offset: 0x039485B0
		protected override void ProcessDamagePackDataInternal(ref DamagePackData packData, ActionBlackboard blackboard, IActionEnvironment.Context context, BATTLE_CLIENT_PROCESSOR_DEBUG_ARGS_ITEM argsForServer = null)
		{
			// Multiply is the only member of Type, so any other value leaves the result untouched.
			if (this.modifyType == ModifyCalcResult.Type.Multiply)
			{
				double num = BlackboardUtil.GetValue(this.baseMultiplier, blackboard);
				// A base multiplier of zero or below skips the whole step. The result is left as
				// it was rather than zeroed or negated, and the attribute bonus is not added.
				if (num > 0.0)
				{
					// The decorated attribute value is in permille, so 0.001 turns it into a
					// fraction. For example, a base of 1.2 and a decorated value of 300 give 1.2 +
					// 0.3 = 1.5.
					num += AttributeUtil.CalcPermillageDecoratedAttribute(ref BlackboardUtil.GetValue(this.multiplierCnt, blackboard), ref packData.attackerAttributes, ref packData.defenderAttributes, AttrName.Bloodline) * 0.001;
					// This scales the already computed result, which is why processTiming reports
					// AfterCalculation.
					packData.calcResult *= num;
				}
			}
		}

		// Token: 0x0600BE47 RID: 48711 RVA: 0x03949D20 File Offset: 0x03948720
		public MODIFY_CALCULATE_RESULT_PROCESSOR ConvertToServer()
		{
			// This copies the mode and both blackboard values into the server message so the
			// server can repeat the same scaling.
			MODIFY_CALCULATE_RESULT_PROCESSOR modify_CALCULATE_RESULT_PROCESSOR = new MODIFY_CALCULATE_RESULT_PROCESSOR
			{
				modifyType = (int)this.modifyType,
				baseMultiplier = this.baseMultiplier.ConvertToServer(),
				multiplierCnt = this.multiplierCnt.ConvertToServer()
			};
			return modify_CALCULATE_RESULT_PROCESSOR;
		}

		// Token: 0x0600BE48 RID: 48712 RVA: 0x00E90000 File Offset: 0x00E8EA00
		public ModifyCalcResult()
		{
		}

		// Token: 0x04008C24 RID: 35876
		public ModifyCalcResult.Type modifyType;

		// Token: 0x04008C25 RID: 35877
		public BlackboardDouble baseMultiplier;

		// Token: 0x04008C26 RID: 35878
		public BlackboardDouble multiplierCnt;

		// Token: 0x0200212F RID: 8495
		public enum Type
		{
			// Token: 0x04008C28 RID: 35880
			Multiply
		}
	}
}
