using System;
using System.Runtime.InteropServices;
#pragma warning disable 
namespace Beyond.Gameplay.View
{
	// Token: 0x02001C43 RID: 7235
	[Serializable]
	[StructLayout(LayoutKind.Sequential, Size = 28, Pack = 1)]
	[global::Il2CppInspector.DLL.Token(Token = "0x02001C43")]
	public struct CameraControlStateInitialParam
	{
		// Token: 0x040072B5 RID: 29365
		[global::Il2CppInspector.DLL.Token(Token = "0x040072B5")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x00")]
		public bool applyHorizontalAngle; // 0x0

		// Token: 0x040072B6 RID: 29366
		[global::Il2CppInspector.DLL.Token(Token = "0x040072B6")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x01")]
		public bool horizontalAngleRelativeToCharacter; // 0x1

		// Token: 0x040072B7 RID: 29367
		[global::Il2CppInspector.DLL.Token(Token = "0x040072B7")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x04")]
		public float horizontalAngle; // 0x4

		// Token: 0x040072B8 RID: 29368
		[global::Il2CppInspector.DLL.Token(Token = "0x040072B8")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x08")]
		public bool applyVerticalValue; // 0x8

		// Token: 0x040072B9 RID: 29369
		[global::Il2CppInspector.DLL.Token(Token = "0x040072B9")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x0C")]
		public float verticalValue; // 0xC

		// Token: 0x040072BA RID: 29370
		[global::Il2CppInspector.DLL.Token(Token = "0x040072BA")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x10")]
		public bool applyZoomScale; // 0x10

		// Token: 0x040072BB RID: 29371
		[global::Il2CppInspector.DLL.Token(Token = "0x040072BB")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x14")]
		public float zoomScale; // 0x14
	}
}
