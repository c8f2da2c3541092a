using System;
using UnityEngine;
#pragma warning disable 
namespace Beyond.Gameplay.View
{
	// Token: 0x02001C8C RID: 7308
	[Serializable]
	[global::Il2CppInspector.DLL.Token(Token = "0x02001C8C")]
	public class FixedMountPointDef
	{
		// Token: 0x04007504 RID: 29956
		[global::Il2CppInspector.DLL.Token(Token = "0x04007504")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x10")]
		public MountPoint mountPoint; // 0x10

		// Token: 0x04007505 RID: 29957
		[global::Il2CppInspector.DLL.Token(Token = "0x04007505")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x18")]
		public Transform bone; // 0x18
	}
}
