using System;
using UnityEngine;
#pragma warning disable 
namespace Beyond.Gameplay.View
{
	// Token: 0x02001C50 RID: 7248
	[Serializable]
	[global::Il2CppInspector.DLL.Token(Token = "0x02001C50")]
	public class FacRegionUpgradeCameraData
	{
		// Token: 0x040073A6 RID: 29606
		[global::Il2CppInspector.DLL.Token(Token = "0x040073A6")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x10")]
		public FacRegionUpgradeCameraBlendData enterBlendData; // 0x10

		// Token: 0x040073A7 RID: 29607
		[global::Il2CppInspector.DLL.Token(Token = "0x040073A7")]
		[Space]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x18")]
		public string trackName; // 0x18

		// Token: 0x040073A8 RID: 29608
		[global::Il2CppInspector.DLL.Token(Token = "0x040073A8")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x20")]
		public float trackTweenTime; // 0x20

		// Token: 0x040073A9 RID: 29609
		[global::Il2CppInspector.DLL.Token(Token = "0x040073A9")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x28")]
		public AnimationCurve trackCurve; // 0x28

		// Token: 0x040073AA RID: 29610
		[global::Il2CppInspector.DLL.Token(Token = "0x040073AA")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x30")]
		public Vector3 enterRotation; // 0x30

		// Token: 0x040073AB RID: 29611
		[global::Il2CppInspector.DLL.Token(Token = "0x040073AB")]
		[Space]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x40")]
		public FacRegionUpgradeCameraBlendData exitBlendData; // 0x40
	}
}
