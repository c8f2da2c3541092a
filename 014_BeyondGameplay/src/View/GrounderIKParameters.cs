using System.Runtime.InteropServices;
using UnityEngine;
#pragma warning disable 
namespace Beyond.Gameplay.View
{
	// Token: 0x02001D02 RID: 7426
	[StructLayout(LayoutKind.Sequential, Size = 44, Pack = 1)]
	[global::Il2CppInspector.DLL.Token(Token = "0x02001D02")]
	public struct GrounderIKParameters
	{
		// Token: 0x040079A8 RID: 31144
		[global::Il2CppInspector.DLL.Token(Token = "0x040079A8")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x00")]
		public float timeRef; // 0x0

		// Token: 0x040079A9 RID: 31145
		[global::Il2CppInspector.DLL.Token(Token = "0x040079A9")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x04")]
		public bool isMoving; // 0x4

		// Token: 0x040079AA RID: 31146
		[global::Il2CppInspector.DLL.Token(Token = "0x040079AA")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x05")]
		public bool isAccelerating; // 0x5

		// Token: 0x040079AB RID: 31147
		[global::Il2CppInspector.DLL.Token(Token = "0x040079AB")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x08")]
		public float gait; // 0x8

		// Token: 0x040079AC RID: 31148
		[global::Il2CppInspector.DLL.Token(Token = "0x040079AC")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x0C")]
		public Vector3 moveSpeed; // 0xC

		// Token: 0x040079AD RID: 31149
		[global::Il2CppInspector.DLL.Token(Token = "0x040079AD")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x18")]
		public float leftCurStepTime; // 0x18

		// Token: 0x040079AE RID: 31150
		[global::Il2CppInspector.DLL.Token(Token = "0x040079AE")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x1C")]
		public float rightCurStepTime; // 0x1C

		// Token: 0x040079AF RID: 31151
		[global::Il2CppInspector.DLL.Token(Token = "0x040079AF")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x20")]
		public float startAnimWeight; // 0x20

		// Token: 0x040079B0 RID: 31152
		[global::Il2CppInspector.DLL.Token(Token = "0x040079B0")]
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x24")]
		public bool isPlayingMontage; // 0x24
	}
}
