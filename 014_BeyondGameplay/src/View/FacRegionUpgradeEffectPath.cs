using System;
#pragma warning disable 
namespace Beyond.Gameplay.View
{
	// Token: 0x02001C6F RID: 7279
	[Serializable]
	[global::Il2CppInspector.DLL.Token(Token = "0x02001C6F")]
	public class FacRegionUpgradeEffectPath
	{
		// Token: 0x0400747A RID: 29818
		[global::Il2CppInspector.DLL.Token(Token = "0x0400747A")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x10")]
		public string effectPath; // 0x10
	}
}
