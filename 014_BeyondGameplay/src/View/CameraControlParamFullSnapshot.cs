using System;
using System.Runtime.InteropServices;
#pragma warning disable 
namespace Beyond.Gameplay.View
{
	// Token: 0x02001BDB RID: 7131
	[Serializable]
	[StructLayout(LayoutKind.Sequential, Size = 24, Pack = 1)]
	[global::Il2CppInspector.DLL.Token(Token = "0x02001BDB")]
	public struct CameraControlParamFullSnapshot
	{
		// Token: 0x04006F68 RID: 28520
		[global::Il2CppInspector.DLL.Token(Token = "0x04006F68")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x00")]
		public float horizontalAngle; // 0x0

		// Token: 0x04006F69 RID: 28521
		[global::Il2CppInspector.DLL.Token(Token = "0x04006F69")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x04")]
		public float verticalValue; // 0x4

		// Token: 0x04006F6A RID: 28522
		[global::Il2CppInspector.DLL.Token(Token = "0x04006F6A")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x08")]
		public float zoomScale; // 0x8

		// Token: 0x04006F6B RID: 28523
		[global::Il2CppInspector.DLL.Token(Token = "0x04006F6B")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x0C")]
		public float currHorizontalAngle; // 0xC

		// Token: 0x04006F6C RID: 28524
		[global::Il2CppInspector.DLL.Token(Token = "0x04006F6C")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x10")]
		public float currVerticalValue; // 0x10

		// Token: 0x04006F6D RID: 28525
		[global::Il2CppInspector.DLL.Token(Token = "0x04006F6D")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x14")]
		public float currZoomScale; // 0x14
	}
}
