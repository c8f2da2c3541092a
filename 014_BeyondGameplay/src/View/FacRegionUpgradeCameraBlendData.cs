using System;
using Cinemachine;
using UnityEngine;
#pragma warning disable 
namespace Beyond.Gameplay.View
{
	// Token: 0x02001C4F RID: 7247
	[Serializable]
	[global::Il2CppInspector.DLL.Token(Token = "0x02001C4F")]
	public class FacRegionUpgradeCameraBlendData
	{
		// Token: 0x040073A3 RID: 29603
		[global::Il2CppInspector.DLL.Token(Token = "0x040073A3")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x10")]
		public float blendTime; // 0x10

		// Token: 0x040073A4 RID: 29604
		[global::Il2CppInspector.DLL.Token(Token = "0x040073A4")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x14")]
		public CinemachineBlendDefinition.Style blendStyle; // 0x14

		// Token: 0x040073A5 RID: 29605
		[global::Il2CppInspector.DLL.Token(Token = "0x040073A5")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x18")]
		public AnimationCurve blendCurve; // 0x18
	}
}
