using System;
using UnityEngine;
#pragma warning disable 
namespace Beyond.Gameplay.View
{
	// Token: 0x02001C51 RID: 7249
	[Serializable]
	[global::Il2CppInspector.DLL.Token(Token = "0x02001C51")]
	public class FacRegionUpgradeTargetCameraData
	{
		// Token: 0x040073AC RID: 29612
		[global::Il2CppInspector.DLL.Token(Token = "0x040073AC")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x10")]
		public Vector3 targetPosition; // 0x10

		// Token: 0x040073AD RID: 29613
		[global::Il2CppInspector.DLL.Token(Token = "0x040073AD")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x1C")]
		public Vector3 targetRotation; // 0x1C

		// Token: 0x040073AE RID: 29614
		[global::Il2CppInspector.DLL.Token(Token = "0x040073AE")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x28")]
		public float targetFOV; // 0x28

		// Token: 0x040073AF RID: 29615
		[global::Il2CppInspector.DLL.Token(Token = "0x040073AF")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x30")]
		public FacRegionUpgradeCameraBlendData blendData; // 0x30
	}
}
