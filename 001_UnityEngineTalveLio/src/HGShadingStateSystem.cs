/*
 * Static bindings between managed code and a native shading state system. Lookups map an int
 * instance id to a uint material handle and a handle back to a Material, and
 * FlushAllMaterialCallbacks is an argument-free native call. A static UnityAction<int, bool> field
 * goes with the shadingStateChanged event. Internal_OnShadingStateChanged is marked
 * RequiredByNativeCode and takes an instance id and a state flag.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInspector.DLL;
using UnityEngine.Bindings;
using UnityEngine.Events;
using UnityEngine.Scripting;

namespace UnityEngine.TalveLio;

[TokenAttribute(Token = "0x0200002F")]
[NativeType("Modules/HGGraphics/Public/ECS/HGShadingStateSystem.h")]
public static class HGShadingStateSystem
{
	/// <summary>
	/// The first step of a two-step lookup: the int instance id becomes a uint handle, which
	/// GetMaterial then turns into a Material.
	/// </summary>
	[method: MethodImpl(MethodImplOptions.InternalCall)]
	[method: TokenAttribute(Token = "0x06000093")]
	[method: AddressAttribute(RVA = "0x0B3E9240", Offset = "0xB3E7C40", VA = "0x000000018B3E9240")]
	public static extern uint GetMaterialHandle(int instanceId);

	/// <summary>
	/// Takes a handle from GetMaterialHandle rather than an instance id.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TokenAttribute(Token = "0x06000094")]
	[AddressAttribute(RVA = "0x0B3E9290", Offset = "0xB3E7C90", VA = "0x000000018B3E9290")]
	public static extern Material GetMaterial(uint handle);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TokenAttribute(Token = "0x06000098")]
	[AddressAttribute(RVA = "0x0B3E9580", Offset = "0xB3E7F80", VA = "0x000000018B3E9580")]
	public static extern void FlushAllMaterialCallbacks();

	/// <summary>
	/// ThreadStatic is false, so one handler field is shared by all threads.
	/// </summary>
	[StaticFieldOffsetAttribute(ThreadStatic = false, Offset = "0x00")]
	[TokenAttribute(Token = "0x0400007C")]
	private static UnityAction<int, bool> shadingStateChangedHandler;

	/// <summary>
	/// Subscribers are UnityAction&lt;int, bool&gt; delegates, the same type as
	/// shadingStateChangedHandler.
	/// </summary>
	[TokenAttribute(Token = "0x14000001")]
	public static event UnityAction<int, bool> shadingStateChanged
	{
		[TokenAttribute(Token = "0x06000095")]
		[AddressAttribute(RVA = "0x0B3E92E0", Offset = "0xB3E7CE0", VA = "0x000000018B3E92E0")]
		add
		{
		}
		[TokenAttribute(Token = "0x06000096")]
		[AddressAttribute(RVA = "0x0B3E9400", Offset = "0xB3E7E00", VA = "0x000000018B3E9400")]
		remove
		{
		}
	}

	/// <summary>
	/// RequiredByNativeCode keeps this private method from being stripped, so native code can
	/// invoke it with an instance id and a bool state.
	/// </summary>
	[RequiredByNativeCode]
	[TokenAttribute(Token = "0x06000097")]
	[AddressAttribute(RVA = "0x0B3E9520", Offset = "0xB3E7F20", VA = "0x000000018B3E9520")]
	private static void Internal_OnShadingStateChanged(int instanceId, bool state)
	{
	}
}
