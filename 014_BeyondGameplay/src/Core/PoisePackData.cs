using System.Collections.Generic;
using Beyond;
using Proto;

namespace Beyond.Gameplay.Core
{
	// Token: 0x02002138 RID: 8504
	public struct PoisePackData
	{
		// Token: 0x0600BE5E RID: 48734 RVA: 0x0394B8E0 File Offset: 0x0394A2E0
		public static PoisePackData Create(AbilitySystem attacker, AbilitySystem defender, DamageDecorateMask poiseDamageDecorateMask, IActionEnvironment actionEnvironment = null)
		{
			return default(PoisePackData);
		}

		// Token: 0x0600BE5F RID: 48735 RVA: 0x0394B9E0 File Offset: 0x0394A3E0
		public double GetFinalHealValue()
		{
			return 0.0;
		}

		// Token: 0x0600BE60 RID: 48736 RVA: 0x0394BA70 File Offset: 0x0394A470
		private PoisePackData(AbilitySystem attacker, AbilitySystem defender, DamageDecorateMask mask, IActionEnvironment actionEnvironment)
		{
			// A struct constructor has to assign every instance field. Fields with no known value
			// yet are set to null here.
			this.attacker = attacker;
			this.defender = defender;
			// calcResult stays null until a calculation fills it, so code that reads it has to
			// allow for null.
			this.calcResult = null;
			this.actionEnvironment = actionEnvironment;
			// The mask parameter is stored as poiseDamageDecorateMask.
			this.poiseDamageDecorateMask = mask;
			// Both attribute arrays start as null in this constructor.
			this.attackerAttributes = null;
			this.defenderAttributes = null;
		}

		// Token: 0x0600BE61 RID: 48737 RVA: 0x0394BF80 File Offset: 0x0394A980
		public void ApplyPoiseModifier(PoiseProcessorBase.ProcessTiming processTiming)
		{
		}

		// Token: 0x0600BE62 RID: 48738 RVA: 0x0394C290 File Offset: 0x0394AC90
		public BATTLE_REPORT_INFO GetReportInfo()
		{
			return null;
		}

		// Token: 0x0600BE63 RID: 48739 RVA: 0x0394C650 File Offset: 0x0394B050
		public void ClearInstantAttributeModifier()
		{
		}

		// Token: 0x0600BE64 RID: 48740 RVA: 0x0394C740 File Offset: 0x0394B140
		private void _DumpAttributes()
		{
		}

		// Token: 0x0600BE65 RID: 48741 RVA: 0x0394CAF0 File Offset: 0x0394B4F0
		static PoisePackData()
		{
		}

		// Token: 0x04008C3E RID: 35902
		public ObjectPtr<AbilitySystem> attacker;

		// Token: 0x04008C3F RID: 35903
		public ObjectPtr<AbilitySystem> defender;

		// Token: 0x04008C40 RID: 35904
		public CalcResult calcResult;

		// Token: 0x04008C41 RID: 35905
		public IActionEnvironment actionEnvironment;

		// Token: 0x04008C42 RID: 35906
		public DamageDecorateMask poiseDamageDecorateMask;

		// Token: 0x04008C43 RID: 35907
		public double[] attackerAttributes;

		// Token: 0x04008C44 RID: 35908
		public double[] defenderAttributes;

		// Token: 0x04008C45 RID: 35909
		private static List<ATTR_MODIFY_INFO> s_attrModifyInfo;
	}
}
