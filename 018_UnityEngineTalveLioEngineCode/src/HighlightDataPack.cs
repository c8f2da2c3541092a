/*
 * Packs three highlight values into a fixed 32-byte struct marked for native use: a Vector4
 * detectDistance, a Vector3 beamHeight and a float meshHeight.
 */
using Il2CppInspector.CppDeclarations;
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
	/// The fields leave no gap, with 16 + 12 + 4 bytes filling exactly the 32-byte Size. Adding a
	/// field therefore also requires changing Size.
	/// </summary>
	[Token(Token = "0x200008C")]
	[UsedByNativeCode]
	[StructLayout(LayoutKind.Sequential, Size = 32, Pack = 1)]
	public struct HighlightDataPack
	{
		// Token: 0x0400070F RID: 1807
		[Token(Token = "0x400070F")]
		[FieldOffset(Offset = "0x0")]
		public Vector4 detectDistance;

		// Token: 0x04000710 RID: 1808
		[Token(Token = "0x4000710")]
		[FieldOffset(Offset = "0x10")]
		public Vector3 beamHeight;

		// Token: 0x04000711 RID: 1809
		[Token(Token = "0x4000711")]
		[FieldOffset(Offset = "0x1C")]
		public float meshHeight;
	}
}
