/*
 * Wraps engine-owned occluder data as a Unity Object. quadCount is read through an internal call.
 * Internal_Create is bound to a native free function and receives the managed instance it should
 * set up. Occluder data is read out in structure-of-arrays form: seven parallel buffers, holding
 * separate X, Y and Z arrays for centres and for extents plus a vertex array, and a quadCount
 * passed by ref. One overload takes NativeArray buffers and the other takes raw IntPtr buffers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInspector.DLL;
using Unity.Collections;
using UnityEngine.Bindings;
using UnityEngine.Scripting;

namespace UnityEngine;

[Token(Token = "0x2000009")]
[UsedByNativeCode]
[NativeHeader("Modules/HGGraphics/Public/OC/HGSoftwareOcclusionCullingData.h")]
[NativeHeader("Modules/HGGraphics/Public/ScriptBindings/HGSoftwareOcclusionCulling.bindings.h")]
public sealed class HGSoftwareOcclusionCullingData : Object
{
	[Token(Token = "0x170000D")]
	public extern int quadCount
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[Token(Token = "0x600001C")]
		[Address(RVA = "0xB3E6660", Offset = "0xB3E5060", VA = "0x18B3E6660")]
		get;
	}

	/// <summary>
	/// Marked [Writable] and bound through FreeFunction. It is a static native function that
	/// receives the instance as an argument, not a member call.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[Token(Token = "0x600001A")]
	[Address(RVA = "0xB3E6360", Offset = "0xB3E4D60", VA = "0x18B3E6360")]
	[FreeFunction("HGSoftwareOcclusionCulling_Bindings::CreateOcclusionCullingData")]
	private static extern void Internal_Create([Writable] HGSoftwareOcclusionCullingData cullingData);

	/// <summary>
	/// quadCount is passed by ref, so it carries a value in and may come back changed. The caller
	/// must initialise it before the call.
	/// </summary>
	[Token(Token = "0x600001B")]
	[Address(RVA = "0xB3E63B0", Offset = "0xB3E4DB0", VA = "0x18B3E63B0")]
	public void GetOccluderData(NativeArray<float> centerXs, NativeArray<float> centerYs, NativeArray<float> centerZs, NativeArray<float> extentXs, NativeArray<float> extentYs, NativeArray<float> extentZs, NativeArray<Vector3> vertexData, ref int quadCount)
	{
	}

	/// <summary>
	/// Raw-pointer form of the same seven buffers. Each IntPtr must point to memory that stays
	/// valid for the duration of the call.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[Token(Token = "0x600001D")]
	[Address(RVA = "0xB3E66B0", Offset = "0xB3E50B0", VA = "0x18B3E66B0")]
	public extern void GetOccluderData(IntPtr centerXs, IntPtr centerYs, IntPtr centerZs, IntPtr extentXs, IntPtr extentYs, IntPtr extentZs, IntPtr vertexData, ref int quadCount);
}
