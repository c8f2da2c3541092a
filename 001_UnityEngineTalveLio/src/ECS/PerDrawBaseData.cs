/*
 * Packs per-draw data into 176 bytes: the current transform at 0x00, two Vector4 parameters, the
 * previous transform at 0x60 and motion-vector parameters at 0xA0.
 */
using System.Runtime.InteropServices;
using Il2CppInspector.DLL;
using UnityEngine.Scripting;
using FieldOffsetAttribute = Il2CppInspector.DLL.FieldOffsetAttribute;

namespace UnityEngine.TalveLio.ECS;

[Token(Token = "0x20000C8")]
[UsedByNativeCode]
[StructLayout(LayoutKind.Sequential, Size = 176, Pack = 1)]
public struct PerDrawBaseData
{
	[Token(Token = "0x40002BE")]
	[FieldOffset(Offset = "0x00")]
	public Matrix4x4 objectToWorld;

	[Token(Token = "0x40002BF")]
	[FieldOffset(Offset = "0x40")]
	public Vector4 lodFade;

	[Token(Token = "0x40002C0")]
	[FieldOffset(Offset = "0x50")]
	public Vector4 worldTransformParams;

	/// <summary>
	/// Sits 0x60 bytes in, after 64 + 16 + 16 bytes of earlier fields.
	/// </summary>
	[Token(Token = "0x40002C1")]
	[FieldOffset(Offset = "0x60")]
	public Matrix4x4 matrixPreviousM;

	[Token(Token = "0x40002C2")]
	[FieldOffset(Offset = "0xA0")]
	public Vector4 motionVectorsParams;
}
