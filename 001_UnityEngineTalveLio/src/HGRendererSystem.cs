/*
 * Static bindings to a native renderer system for per-renderer lighting and cascaded shadow
 * settings. The fallback lighting position is write-only and is sent through a private by-ref
 * extern. The maximum per-renderer lighting count is read-only, and the CSM cascade level at which
 * character rendering stops is write-only.
 */
using System.Runtime.CompilerServices;
using Il2CppInspector.DLL;
using UnityEngine.Bindings;

namespace UnityEngine.TalveLio;

[TokenAttribute(Token = "0x02000032")]
[NativeHeader("Modules/HGGraphics/Public/HGGlobalGameManager.h")]
[NativeHeader("Modules/HGGraphics/Public/ECS/HGRendererSystem.h")]
public static class HGRendererSystem
{
	/// <summary>
	/// The setter passes value by ref to the _Injected extern. With no getter, the last position
	/// set cannot be read back from managed code.
	/// </summary>
	[TokenAttribute(Token = "0x17000018")]
	public static Vector3 PerRendererLightingFallbackPosition
	{
		[TokenAttribute(Token = "0x060000A9")]
		[AddressAttribute(RVA = "0x0B3E9B60", Offset = "0xB3E8560", VA = "0x000000018B3E9B60")]
		set
		{
			set_PerRendererLightingFallbackPosition_Injected(ref value);
		}
	}

	/// <summary>
	/// A read-only uint, so the value is never negative.
	/// </summary>
	[TokenAttribute(Token = "0x17000019")]
	public static extern uint MaxPerRendererLightingCount
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TokenAttribute(Token = "0x060000AA")]
		[AddressAttribute(RVA = "0x0B3E9BB0", Offset = "0xB3E85B0", VA = "0x000000018B3E9BB0")]
		get;
	}

	/// <summary>
	/// A write-only uint cascade level, so negative levels cannot be expressed.
	/// </summary>
	[TokenAttribute(Token = "0x1700001A")]
	public static extern uint CSMStopRenderCharacterCascadeLevel
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TokenAttribute(Token = "0x060000AB")]
		[AddressAttribute(RVA = "0x0B3E9C00", Offset = "0xB3E8600", VA = "0x000000018B3E9C00")]
		set;
	}

	/// <summary>
	/// Private and called only from the PerRendererLightingFallbackPosition setter shown above.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[TokenAttribute(Token = "0x060000AC")]
	[AddressAttribute(RVA = "0x0B3E9C50", Offset = "0xB3E8650", VA = "0x000000018B3E9C50")]
	private static extern void set_PerRendererLightingFallbackPosition_Injected(ref Vector3 value);
}
