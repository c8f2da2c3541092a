using System;
#pragma warning disable 
namespace Beyond.Gameplay.View
{
	// Token: 0x02001C52 RID: 7250
	[Serializable]
	[global::Il2CppInspector.DLL.Token(Token = "0x02001C52")]
	public class FacRegionUpgradeCameraRegionData
	{
		// Token: 0x040073B0 RID: 29616
		[global::Il2CppInspector.DLL.Token(Token = "0x040073B0")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x10")]
		public SerializeFieldDictionary<int, FacRegionUpgradeCameraData> regionData; // 0x10
	}
}
