/*
 * Controls a transform animation. Playback state lives in native code and is reached only through
 * methods: pause and play, a float time scale, an int phase index and a logic-time flag, each with
 * its own get or set call. The three public fields are laid out at fixed offsets. GetWorldMatrix
 * is managed and is paired with a private extern that returns the matrix through out.
 */
using System.Runtime.CompilerServices;
using Il2CppInspector.DLL;
using UnityEngine.Bindings;

namespace UnityEngine;

[Token(Token = "0x200000E")]
[NativeHeader("Modules/HGGraphics/Public/TransformAnimated/HGTransformAnimatedBehaviour.h")]
public sealed class HGTransformAnimatedBehaviour : Behaviour
{
	[FieldOffset(Offset = "0x18")]
	[Token(Token = "0x4000014")]
	public HGTransformAnimatedProfile profileData;

	/// <summary>
	/// This field is separate from the SetUseLogicTime/UseLogicTime pair below. Nothing in this
	/// class ties the field to those calls.
	/// </summary>
	[FieldOffset(Offset = "0x38")]
	[Token(Token = "0x4000015")]
	public bool useLogicDeltaTime;

	[FieldOffset(Offset = "0x40")]
	[Token(Token = "0x4000016")]
	public Renderer shadowProxyRenderer;

	/// <summary>
	/// SetPause and Play take no arguments, so each acts on this behaviour's current state.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[Token(Token = "0x600001E")]
	[Address(RVA = "0xB3E6740", Offset = "0xB3E5140", VA = "0x18B3E6740")]
	public extern void SetPause();

	[Token(Token = "0x600001F")]
	[Address(RVA = "0xB3E6790", Offset = "0xB3E5190", VA = "0x18B3E6790")]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public extern void Play();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[Token(Token = "0x6000020")]
	[Address(RVA = "0xB3E67E0", Offset = "0xB3E51E0", VA = "0x18B3E67E0")]
	public extern float GetTimeScale();

	/// <summary>
	/// The scale is forwarded without clamping, so zero or negative values reach native code
	/// unchanged.
	/// </summary>
	[Token(Token = "0x6000021")]
	[Address(RVA = "0xB3E6830", Offset = "0xB3E5230", VA = "0x18B3E6830")]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public extern void SetTimeScale(float scale);

	/// <summary>
	/// No range check is made on the managed side. Any int, including a negative one, is passed
	/// through as the phase index.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[Address(RVA = "0xB3E6890", Offset = "0xB3E5290", VA = "0x18B3E6890")]
	[Token(Token = "0x6000022")]
	public extern void SetCurrentPhaseIndex(int phase);

	[Token(Token = "0x6000023")]
	[Address(RVA = "0xB3E68F0", Offset = "0xB3E52F0", VA = "0x18B3E68F0")]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public extern int GetCurrentPhaseIndex();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[Token(Token = "0x6000025")]
	[Address(RVA = "0xB3E69C0", Offset = "0xB3E53C0", VA = "0x18B3E69C0")]
	public extern void SetUseLogicTime(bool useLogicTime);

	[Token(Token = "0x6000026")]
	[Address(RVA = "0xB3E6A20", Offset = "0xB3E5420", VA = "0x18B3E6A20")]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public extern bool UseLogicTime();

	/// <summary>
	/// The body returns default(Matrix4x4), which is all zeros rather than the identity matrix.
	/// </summary>
	[Token(Token = "0x6000024")]
	[Address(RVA = "0xB3E6940", Offset = "0xB3E5340", VA = "0x18B3E6940")]
	public Matrix4x4 GetWorldMatrix()
	{
		return default(Matrix4x4);
	}

	/// <summary>
	/// The matrix is returned through out, so the callee must write it before returning.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[Token(Token = "0x6000028")]
	[Address(RVA = "0xB3E6A70", Offset = "0xB3E5470", VA = "0x18B3E6A70")]
	private extern void GetWorldMatrix_Injected(out Matrix4x4 ret);
}
