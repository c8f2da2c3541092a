/*
 * Static bindings between managed code and a native GPU cloth manager, whose header is named by
 * the NativeHeader attribute. Most members are extern methods marked InternalCall, so their bodies
 * run in native engine code and the managed side only passes arguments and receives flags, structs
 * or uint IDs. Setup takes a default capsule mesh. Per-frame inputs are a wind direction, a player
 * center and character positions, and queries report skeleton state, whether to step, and buffer
 * IDs. The private _Injected externs take Vector3 by ref and hand back the data structs through
 * out parameters.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInspector.DLL;
using UnityEngine;
using UnityEngine.Bindings;

namespace UnityEngine.TalveLio;

[TokenAttribute(Token = "0x0200002B")]
[NativeHeader("Modules/HGGraphics/Public/GpuCloth/GpuClothManager.h")]
public static class HGGpuClothManagerV2
{
	/// <summary>
	/// The mesh reference goes straight to native code, with no managed-side check for null before
	/// the call.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TokenAttribute(Token = "0x06000070")]
	[AddressAttribute(RVA = "0x0B3E8640", Offset = "0xB3E7040", VA = "0x000000018B3E8640")]
	public static extern void SetupGpuClothManager(Mesh defaultCapsuleMesh);

	/// <summary>
	/// Takes the direction by value, while the private SetWindDirection_Injected extern further
	/// down takes a Vector3 by ref.
	/// </summary>
	[TokenAttribute(Token = "0x06000071")]
	[AddressAttribute(RVA = "0x0B3E8690", Offset = "0xB3E7090", VA = "0x000000018B3E8690")]
	public static void SetWindDirection(Vector3 direction)
	{
	}

	/// <summary>
	/// Same shape as SetWindDirection: a public by-value Vector3 parameter, with a by-ref
	/// counterpart in SetPlayerCenter_Injected.
	/// </summary>
	[TokenAttribute(Token = "0x06000072")]
	[AddressAttribute(RVA = "0x0B3E86E0", Offset = "0xB3E70E0", VA = "0x000000018B3E86E0")]
	public static void SetPlayerCenter(Vector3 playerCenter)
	{
	}

	/// <summary>
	/// This overload takes a managed List, while the overload below takes a raw pointer and a count
	/// instead.
	/// </summary>
	[TokenAttribute(Token = "0x06000073")]
	[AddressAttribute(RVA = "0x0B3E8730", Offset = "0xB3E7130", VA = "0x000000018B3E8730")]
	public static void UpdateCharacterPositions(List<Vector3> positions)
	{
	}

	/// <summary>
	/// Needs an unsafe context, and the caller owns the memory: positionPtr must stay valid and
	/// hold at least count elements during the call. For example, a pinned array of 4 positions is
	/// passed as the address of its first element and 4.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TokenAttribute(Token = "0x06000074")]
	[AddressAttribute(RVA = "0x0B3E87F0", Offset = "0xB3E71F0", VA = "0x000000018B3E87F0")]
	public static unsafe extern void UpdateCharacterPositions(Vector3* positionPtr, int count);

	/// <summary>
	/// Each call crosses into native code, and no result is cached on the managed side.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TokenAttribute(Token = "0x06000075")]
	[AddressAttribute(RVA = "0x0B3E8850", Offset = "0xB3E7250", VA = "0x000000018B3E8850")]
	public static extern bool IsClothSkeletonValid();

	/// <summary>
	/// A separate query from IsClothSkeletonValid, so a caller that needs both must make two native
	/// calls.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TokenAttribute(Token = "0x06000076")]
	[AddressAttribute(RVA = "0x0B3E88A0", Offset = "0xB3E72A0", VA = "0x000000018B3E88A0")]
	public static extern bool IsClothSkeletonFlipped();

	/// <summary>
	/// The bool comes from native state, so two calls in the same frame can only differ if native
	/// code changes between them.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TokenAttribute(Token = "0x06000077")]
	[AddressAttribute(RVA = "0x0B3E88F0", Offset = "0xB3E72F0", VA = "0x000000018B3E88F0")]
	public static extern bool ShouldStep();

	/// <summary>
	/// Returns the struct by value. The matching _Injected extern writes the same struct type
	/// through an out parameter.
	/// </summary>
	[TokenAttribute(Token = "0x06000078")]
	[AddressAttribute(RVA = "0x0B3E8940", Offset = "0xB3E7340", VA = "0x000000018B3E8940")]
	public static GpuClothClearBufferDataCPP GetClearBufferData_CSharpWrapper()
	{
		return default;
	}

	/// <summary>
	/// Same pattern as GetClearBufferData_CSharpWrapper, for the upload data struct.
	/// </summary>
	[TokenAttribute(Token = "0x06000079")]
	[AddressAttribute(RVA = "0x0B3E89A0", Offset = "0xB3E73A0", VA = "0x000000018B3E89A0")]
	public static GpuClothGroupUploadDataCPP GetUploadData_CSharpWrapper()
	{
		return default;
	}

	/// <summary>
	/// Same pattern again, for the render data struct.
	/// </summary>
	[TokenAttribute(Token = "0x0600007A")]
	[AddressAttribute(RVA = "0x0B3E8A10", Offset = "0xB3E7410", VA = "0x000000018B3E8A10")]
	public static GpuClothRenderDataCPP GetRenderData_CSharpWrapper()
	{
		return default;
	}

	/// <summary>
	/// This getter and the four below return uint identifiers of native buffers, not managed
	/// objects, so on the managed side they are plain numbers passed back to native code.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TokenAttribute(Token = "0x0600007B")]
	[AddressAttribute(RVA = "0x0B3E8A70", Offset = "0xB3E7470", VA = "0x000000018B3E8A70")]
	public static extern uint GetSkeletonBufferID();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TokenAttribute(Token = "0x0600007C")]
	[AddressAttribute(RVA = "0x0B3E8AC0", Offset = "0xB3E74C0", VA = "0x000000018B3E8AC0")]
	public static extern uint GetClothNodeBufferID();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TokenAttribute(Token = "0x0600007D")]
	[AddressAttribute(RVA = "0x0B3E8B10", Offset = "0xB3E7510", VA = "0x000000018B3E8B10")]
	public static extern uint GetClothMetaDataBufferID();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TokenAttribute(Token = "0x0600007E")]
	[AddressAttribute(RVA = "0x0B3E8B60", Offset = "0xB3E7560", VA = "0x000000018B3E8B60")]
	public static extern uint GetClothBatchMetaDataBufferID();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TokenAttribute(Token = "0x0600007F")]
	[AddressAttribute(RVA = "0x0B3E8BB0", Offset = "0xB3E75B0", VA = "0x000000018B3E8BB0")]
	public static extern uint GetClothBatchCacheMapBufferID();

	/// <summary>
	/// Takes the vector by ref rather than by value, and is private, so managed callers go through
	/// the public by-value methods.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TokenAttribute(Token = "0x06000080")]
	[AddressAttribute(RVA = "0x0B3E8C00", Offset = "0xB3E7600", VA = "0x000000018B3E8C00")]
	private static extern void SetWindDirection_Injected(ref Vector3 direction);

	/// <summary>
	/// By-ref counterpart of SetPlayerCenter, with the same private access.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TokenAttribute(Token = "0x06000081")]
	[AddressAttribute(RVA = "0x0B3E8C50", Offset = "0xB3E7650", VA = "0x000000018B3E8C50")]
	private static extern void SetPlayerCenter_Injected(ref Vector3 playerCenter);

	/// <summary>
	/// With out, native code must assign the whole struct, and callers need not initialize ret
	/// before the call.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TokenAttribute(Token = "0x06000082")]
	[AddressAttribute(RVA = "0x0B3E8CA0", Offset = "0xB3E76A0", VA = "0x000000018B3E8CA0")]
	private static extern void GetClearBufferData_CSharpWrapper_Injected(out GpuClothClearBufferDataCPP ret);

	/// <summary>
	/// Same out-parameter form, for the upload data struct.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TokenAttribute(Token = "0x06000083")]
	[AddressAttribute(RVA = "0x0B3E8CF0", Offset = "0xB3E76F0", VA = "0x000000018B3E8CF0")]
	private static extern void GetUploadData_CSharpWrapper_Injected(out GpuClothGroupUploadDataCPP ret);

	/// <summary>
	/// Same out-parameter form, for the render data struct.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TokenAttribute(Token = "0x06000084")]
	[AddressAttribute(RVA = "0x0B3E8D40", Offset = "0xB3E7740", VA = "0x000000018B3E8D40")]
	private static extern void GetRenderData_CSharpWrapper_Injected(out GpuClothRenderDataCPP ret);
}
