using System;
using Cinemachine;
using UnityEngine;
#pragma warning disable 
namespace Beyond.Gameplay.View
{
	// Token: 0x02001BE8 RID: 7144
	[Serializable]
	[global::Il2CppInspector.DLL.Token(Token = "0x02001BE8")]
	public class CameraBlendOverride
	{
		// Token: 0x04006FEF RID: 28655
		[global::Il2CppInspector.DLL.Token(Token = "0x04006FEF")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x10")]
		[SerializeField]
		public bool overrideBlendIn; // 0x10

		// Token: 0x04006FF0 RID: 28656
		[global::Il2CppInspector.DLL.Token(Token = "0x04006FF0")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x14")]
		[SerializeField]
		public CinemachineBlendDefinition.Style blendInStyle; // 0x14

		// Token: 0x04006FF1 RID: 28657
		[global::Il2CppInspector.DLL.Token(Token = "0x04006FF1")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x18")]
		[SerializeField]
		public float blendInTime; // 0x18

		// Token: 0x04006FF2 RID: 28658
		[global::Il2CppInspector.DLL.Token(Token = "0x04006FF2")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x1C")]
		[SerializeField]
		public bool overrideBlendOut; // 0x1C

		// Token: 0x04006FF3 RID: 28659
		[global::Il2CppInspector.DLL.Token(Token = "0x04006FF3")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x20")]
		[SerializeField]
		public CinemachineBlendDefinition.Style blendOutStyle; // 0x20

		// Token: 0x04006FF4 RID: 28660
		[global::Il2CppInspector.DLL.Token(Token = "0x04006FF4")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x24")]
		[SerializeField]
		public float blendOutTime; // 0x24
	}
}
