using System;
#pragma warning disable 
namespace Beyond.Gameplay.View
{
	// Token: 0x02001C71 RID: 7281
	[Serializable]
	[global::Il2CppInspector.DLL.Token(Token = "0x02001C71")]
	public class FacRegionUpgradeEffectRegionData
	{
		// Token: 0x0400747C RID: 29820
		[global::Il2CppInspector.DLL.Token(Token = "0x0400747C")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x10")]
		public SerializeFieldDictionary<int, FacRegionUpgradeEffectData> regionData; // 0x10
	}
}
