using System;
using Beebyte.Obfuscator;
using Beyond;
using Proto;

namespace Beyond.Gameplay.Core
{
	// Token: 0x02002139 RID: 8505
	[Serializable]
	[SkipRename]
	public abstract class PoiseProcessorBase
	{
		// The object a processor's parameters are read from: the processor itself (its configured fields).
		public object GetParameterObject() => this;

		// Token: 0x170020A1 RID: 8353
		// (get) Token: 0x0600BE66 RID: 48742
		public abstract PoiseProcessorBase.ProcessTiming processTiming { get; }

		// Token: 0x0600BE67 RID: 48743 RVA: 0x0394CBC0 File Offset: 0x0394B5C0
		public void ProcessPoisePackData(PoiseProcessorBase.ProcessTiming timing, ref PoisePackData packData, ActionBlackboard blackboard, IActionEnvironment.Context context)
		{
			// Each processor declares a single timing and is called for both passes. This check
			// makes it run only in its own pass, before or after calculation.
			if (this.processTiming != timing)
			{
				return;
			}
			// Subclasses only put their logic in the internal method, so the timing filter cannot
			// be bypassed by an override.
			this.ProcessPoisePackDataInternal(ref packData, blackboard, context);
		}

		// Token: 0x0600BE68 RID: 48744
		protected abstract void ProcessPoisePackDataInternal(ref PoisePackData packData, ActionBlackboard blackboard, IActionEnvironment.Context context);

		// Token: 0x0200213A RID: 8506
		public enum ProcessTiming
		{
			// Token: 0x04008C47 RID: 35911
			AfterCalculation,
			// Token: 0x04008C48 RID: 35912
			BeforeCalculation,
			// Named by InstantModifyAttributeForPoise (next free value).
			CalculationTime
		}
	}
}
