using System;
#pragma warning disable 
namespace Beyond.Gameplay.View
{
	// Token: 0x02001CDB RID: 7387
	[Serializable]
	[global::Il2CppInspector.DLL.Token(Token = "0x02001CDB")]
	public class EffectData
	{
		// Token: 0x04007775 RID: 30581
		[global::Il2CppInspector.DLL.Token(Token = "0x04007775")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x10")]
		public bool isEntityEffect; // 0x10

		// Token: 0x04007776 RID: 30582
		[global::Il2CppInspector.DLL.Token(Token = "0x04007776")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x14")]
		public MountPoint effectMountPoint; // 0x14

		// Token: 0x04007777 RID: 30583
		[global::Il2CppInspector.DLL.Token(Token = "0x04007777")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x18")]
		public string effectName; // 0x18
	}
}
