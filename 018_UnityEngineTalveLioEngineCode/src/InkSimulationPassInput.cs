/*
 * Carries inputs for an ink simulation step in a 32-byte struct: a material given as a native
 * pointer, an influence weight, a center position and the step's delta time.
 */
using Il2CppInspector.CppDeclarations;
using System;
using Il2CppInspector;
using Il2CppInspector.DLL;
using System.Runtime.InteropServices;
using UnityEngine.ExecutionModel;
using UnityEngine.LowLevel;
using UnityEngine.Pool;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using FieldOffsetAttribute = Il2CppInspector.DLL.FieldOffsetAttribute;

namespace UnityEngine.TalveLioEngineCode
{
	/// <summary>
	/// center is a 12-byte Vector3 at 0x0C, so deltaTime follows directly at 0x18 and ends at 0x1C.
	/// The last four bytes up to Size 32 are unused.
	/// </summary>
	[Token(Token = "0x200005F")]
	[UsedByNativeCode]
	[StructLayout(LayoutKind.Sequential, Size = 32, Pack = 1)]
	public struct InkSimulationPassInput
	{
		// Token: 0x040004E6 RID: 1254
		[Token(Token = "0x40004E6")]
		[FieldOffset(Offset = "0x0")]
		public IntPtr material;

		// Token: 0x040004E7 RID: 1255
		[Token(Token = "0x40004E7")]
		[FieldOffset(Offset = "0x8")]
		public float influence;

		// Token: 0x040004E8 RID: 1256
		[Token(Token = "0x40004E8")]
		[FieldOffset(Offset = "0xC")]
		public Vector3 center;

		// Token: 0x040004E9 RID: 1257
		[Token(Token = "0x40004E9")]
		[FieldOffset(Offset = "0x18")]
		public float deltaTime;
	}
}
