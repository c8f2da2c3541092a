using System;
using System.Collections.Generic;
#pragma warning disable 
namespace Beyond.Gameplay.View
{
	// Token: 0x02001C70 RID: 7280
	[Serializable]
	[global::Il2CppInspector.DLL.Token(Token = "0x02001C70")]
	public class FacRegionUpgradeEffectData
	{
		// Token: 0x0400747B RID: 29819
		[global::Il2CppInspector.DLL.Token(Token = "0x0400747B")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x10")]
		public List<FacRegionUpgradeEffectPath> effectList; // 0x10
	}
}
