using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using UnityEngine.Bindings;
using UnityEngine.Scripting;

namespace UnityEngine.TalveLioEngineCode
{
	// Token: 0x0200004D RID: 77
	[UsedByNativeCode]
	[NativeHeader("Modules/HGGraphicsCPP/Public/Environment/HGEnvironmentPhase.h")]
	[StructLayout(LayoutKind.Sequential, Size = 16, Pack = 1)]
	public struct HGDirtyLensCPP
	{
		// Token: 0x040003EF RID: 1007
		public IntPtr dirtyTex;

		// Token: 0x040003F0 RID: 1008
		public float intensity;
	}
}
