/*
 * Drives a native wind-foliage sync system identified by a long handle. Create returns the handle,
 * and UpdateWindParam and Destroy both take it as their first argument. The class has no fields,
 * so the caller owns the handle and must keep it between calls. The intended sequence is one
 * Create, then any number of updates, then Destroy.
 */
using System.Runtime.CompilerServices;
using Il2CppInspector.DLL;
using UnityEngine.Bindings;

namespace UnityEngine;

[Token(Token = "0x200000F")]
public class HGWindFoliageSyncSystemCPP
{
	[Token(Token = "0x6000029")]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[NativeHeader("Modules/HGGraphics/Public/TransformAnimated/HGWindFoliageSyncTransformSystem.h")]
	[FreeFunction("HGWindFoliageSyncSystemCPP_Create")]
	[Address(RVA = "0xB3E6AD0", Offset = "0xB3E54D0", VA = "0x18B3E6AD0")]
	public static extern long HGWindFoliageSyncSystemCPP_Create();

	/// <summary>
	/// Must be called from an unsafe context because of the four float* motor parameters. Each
	/// pointer must stay valid for the duration of the call. count is a Vector4, and both time and
	/// lastTime are passed in, which lets the callee work from the span between the two calls.
	/// </summary>
	[Token(Token = "0x600002A")]
	[Address(RVA = "0xB3E6B20", Offset = "0xB3E5520", VA = "0x18B3E6B20")]
	[NativeHeader("Modules/HGGraphics/Public/TransformAnimated/HGWindFoliageSyncTransformSystem.h")]
	[FreeFunction("HGWindFoliageSyncSystemCPP_UpdateWindParam")]
	public unsafe static void HGWindFoliageSyncSystemCPP_UpdateWindParam(long _ptr, Vector4 windGlobalParam, float* windMotorParam0, float* windMotorParam1, float* windMotorParam2, float* windMotorParam3, Vector4 count, float time, float lastTime)
	{
	}

	[Token(Token = "0x600002B")]
	[Address(RVA = "0xB3E6BF0", Offset = "0xB3E55F0", VA = "0x18B3E6BF0")]
	[NativeHeader("Modules/HGGraphics/Public/TransformAnimated/HGWindFoliageSyncTransformSystem.h")]
	[FreeFunction("HGWindFoliageSyncSystemCPP_Destroy")]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public static extern void HGWindFoliageSyncSystemCPP_Destroy(long _ptr);

	/// <summary>
	/// Injected form of the update: it takes the same arguments but passes the two Vector4 values
	/// by ref instead of by value.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[Token(Token = "0x600002C")]
	[Address(RVA = "0xB3E6C40", Offset = "0xB3E5640", VA = "0x18B3E6C40")]
	private unsafe static extern void HGWindFoliageSyncSystemCPP_UpdateWindParam_Injected(long _ptr, ref Vector4 windGlobalParam, float* windMotorParam0, float* windMotorParam1, float* windMotorParam2, float* windMotorParam3, ref Vector4 count, float time, float lastTime);
}
