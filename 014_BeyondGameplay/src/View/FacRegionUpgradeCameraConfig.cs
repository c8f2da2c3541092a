using System;
using UnityEngine;
#pragma warning disable 
namespace Beyond.Gameplay.View
{
	// Token: 0x02001C53 RID: 7251
	[Serializable]
	[CreateAssetMenu(menuName="ScriptableObjects/FacRegionUpgradeCameraConfig", fileName="FacRegionUpgradeCameraConfig")]
	[global::Il2CppInspector.DLL.Token(Token = "0x02001C53")]
	public class FacRegionUpgradeCameraConfig : ScriptableObject
	{
		// Token: 0x040073B1 RID: 29617
		[global::Il2CppInspector.DLL.Token(Token = "0x040073B1")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x18")]
		public SerializeFieldDictionary<string, FacRegionUpgradeCameraRegionData> levelData; // 0x18

		// Token: 0x040073B2 RID: 29618
		[global::Il2CppInspector.DLL.Token(Token = "0x040073B2")]
		[Space]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x20")]
		public SerializeFieldDictionary<string, FacRegionUpgradeTargetCameraData> targetData; // 0x20

		// Token: 0x040073B3 RID: 29619
		[global::Il2CppInspector.DLL.Token(Token = "0x040073B3")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x28")]
		public FacRegionUpgradeCameraBlendData exitTargetBlendData; // 0x28
	}
}
