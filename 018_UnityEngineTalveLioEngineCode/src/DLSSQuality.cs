using Il2CppInspector.Reflection;
using UnityEngine.Scripting;

namespace UnityEngine.TalveLioEngineCode
{
	// Token: 0x0200001E RID: 30
	[UsedByNativeCode]
	public enum DLSSQuality
	{
		// Token: 0x04000226 RID: 550
		UltraPerformance,
		// Token: 0x04000227 RID: 551
		Performance,
		// Token: 0x04000228 RID: 552
		Balanced,
		// Token: 0x04000229 RID: 553
		Quality,
		// Token: 0x0400022A RID: 554
		DLAA
	}
}
