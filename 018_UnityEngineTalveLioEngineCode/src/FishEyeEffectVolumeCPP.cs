using Il2CppInspector.Reflection;
using System;
using System.Runtime.InteropServices;
using UnityEngine.Bindings;
using UnityEngine.Scripting;

namespace UnityEngine.TalveLioEngineCode
{
	// Token: 0x02000044 RID: 68
	[NativeHeader("Modules/HGGraphicsCPP/Public/Environment/HGEnvironmentPhase.h")]
	[UsedByNativeCode]
	[StructLayout(LayoutKind.Sequential, Size = 8, Pack = 1)]
	public struct FishEyeEffectVolumeCPP
	{
		// Token: 0x040003BC RID: 956
		public bool enable;

		// Token: 0x040003BD RID: 957
		public float distortion;
	}
}
