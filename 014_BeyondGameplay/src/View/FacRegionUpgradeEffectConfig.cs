using System;
using UnityEngine;
#pragma warning disable 
namespace Beyond.Gameplay.View
{
	// Token: 0x02001C72 RID: 7282
	[Serializable]
	[CreateAssetMenu(menuName="ScriptableObjects/FacRegionUpgradeEffectConfig", fileName="FacRegionUpgradeEffectConfig")]
	[global::Il2CppInspector.DLL.Token(Token = "0x02001C72")]
	public class FacRegionUpgradeEffectConfig : ScriptableObject
	{
		// Token: 0x0400747D RID: 29821
		[global::Il2CppInspector.DLL.Token(Token = "0x0400747D")]
		public const string EFFECT_FOLDER_PATH = "Assets/Beyond/DynamicAssets/Gameplay/Factory/RegionUpgrade/";

		// Token: 0x0400747E RID: 29822
		[global::Il2CppInspector.DLL.Token(Token = "0x0400747E")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x18")]
		public SerializeFieldDictionary<string, FacRegionUpgradeEffectRegionData> levelData; // 0x18

		// Token: 0x0400747F RID: 29823
		[global::Il2CppInspector.DLL.Token(Token = "0x0400747F")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x20")]
		public SerializeFieldDictionary<string, FacRegionUpgradeEffectPath> busInstData; // 0x20
	}
}
