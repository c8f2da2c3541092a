/*
 * Handles decal drawing through one uint renderer-list handle. CreateRendererList builds the
 * handle from a view handle, a light-mode mask and a native context pointer, and
 * DrawECSRendererList takes that handle with a CommandBuffer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInspector.DLL;
using UnityEngine.Bindings;
using UnityEngine.Rendering;

namespace UnityEngine.TalveLio;

[Token(Token = "0x2000014")]
[NativeType("Modules/HGGraphics/Public/ECS/HGDecalRender.h")]
public static class HGDecalRender
{
	[Token(Token = "0x6000040")]
	[Address(RVA = "0xB3E7450", Offset = "0xB3E5E50", VA = "0x18B3E7450")]
	[MethodImpl(MethodImplOptions.InternalCall)]
	private extern static uint CreateRendererList(uint viewHandle, uint lightModeMask, IntPtr context);

	/// <summary>
	/// Typed overload of the private extern, taking HGShaderLightMode where the extern takes uint.
	/// Its body returns 0.
	/// </summary>
	[Token(Token = "0x600003F")]
	[Address(RVA = "0xB3E7450", Offset = "0xB3E5E50", VA = "0x18B3E7450")]
	public static uint CreateRendererList(uint viewHandle, HGShaderLightMode lightModeMask, IntPtr context)
	{
		return default(uint);
	}

	[Token(Token = "0x6000041")]
	[Address(RVA = "0xB3E74C0", Offset = "0xB3E5EC0", VA = "0x18B3E74C0")]
	public static void DrawECSRendererList(CommandBuffer cmd, uint rendererList)
	{
	}
}
