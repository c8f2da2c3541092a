/*
 * Static bindings to graphics settings and helpers in a native HG graphics module, each mapped to
 * engine code through FreeFunction or InternalCall. It exposes read-only feature switches for the
 * ECS renderer, the new graphics API and the C++ render path, plus a write-only switch for direct
 * command buffer calls. It also has a max anisotropic level property that keeps its value in a
 * private static field. Other members allocate a temporary vertex buffer and temporary compound
 * renderer lists, check whether a list is drawable, prepare geometry job renderers, and create and
 * destroy MetalFX spatial and temporal scalers through uint handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInspector.DLL;
using UnityEngine.Bindings;
using UnityEngine.Experimental.Rendering;
using UnityEngine.Rendering;

namespace UnityEngine.TalveLio;

[TokenAttribute(Token = "0x02000031")]
[NativeHeader("Runtime/GfxDevice/GfxDeviceSetup.h")]
[NativeHeader("Modules/HGGraphics/Public/HGBufferManager.h")]
[NativeHeader("Modules/HGGraphics/Public/ECS/HGRendererSystem.h")]
[NativeHeader("Modules/HGGraphics/Public/HGGlobalGameManager.h")]
[NativeHeader("Modules/HGGraphics/Public/ECS/HGCullingSystem.h")]
[NativeHeader("Modules/HGGraphics/Public/ECS/HGGeometryJobRendererUtils.h")]
public static class HGGraphicsUtils
{
	/// <summary>
	/// The setter stores into s_maxAnisoLevel and the getter reads it back, so setting 8 then
	/// reading gives 8. No range check is applied, so 0 or negative values are kept exactly as
	/// given.
	/// </summary>
	[TokenAttribute(Token = "0x17000016")]
	public static int maxAnisoLevel
	{
		[TokenAttribute(Token = "0x0600009D")]
		[AddressAttribute(RVA = "0x0B3E9710", Offset = "0xB3E8110", VA = "0x000000018B3E9710")]
		[FreeFunction("GetHGMaxAnisoLevel")]
		get => s_maxAnisoLevel;
		[TokenAttribute(Token = "0x0600009E")]
		[AddressAttribute(RVA = "0x0B3E9760", Offset = "0xB3E8160", VA = "0x000000018B3E9760")]
		[FreeFunction("SetHGMaxAnisoLevel")]
		set => s_maxAnisoLevel = value;
	}

	// Stand-in for the engine fork's native setting behind the two free functions: the value set is kept and read back.
	private static int s_maxAnisoLevel;

	/// <summary>
	/// Only a getter exists, so managed code can read this switch but never change it.
	/// </summary>
	[TokenAttribute(Token = "0x17000013")]
	public static extern bool enableECSRenderer
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TokenAttribute(Token = "0x0600009A")]
		[AddressAttribute(RVA = "0x0B3E9620", Offset = "0xB3E8020", VA = "0x000000018B3E9620")]
		[FreeFunction("GetEnableECSRenderer")]
		get;
	}

	/// <summary>
	/// Read-only like enableECSRenderer, and likewise served by a named free function.
	/// </summary>
	[TokenAttribute(Token = "0x17000014")]
	public static extern bool enableHGNewGraphicsAPI
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TokenAttribute(Token = "0x0600009B")]
		[AddressAttribute(RVA = "0x0B3E9670", Offset = "0xB3E8070", VA = "0x000000018B3E9670")]
		[FreeFunction("GetEnableHGNewGraphicsAPI")]
		get;
	}

	/// <summary>
	/// Also read-only. Together with the two switches above, all three feature flags here can only
	/// be queried from managed code.
	/// </summary>
	[TokenAttribute(Token = "0x17000015")]
	public static extern bool enableCppRenderPath
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TokenAttribute(Token = "0x0600009C")]
		[AddressAttribute(RVA = "0x0B3E96C0", Offset = "0xB3E80C0", VA = "0x000000018B3E96C0")]
		[FreeFunction("GetEnableCppRenderPath")]
		get;
	}

	/// <summary>
	/// Only a setter exists, so managed code cannot read back the value it wrote and must track it
	/// itself if needed.
	/// </summary>
	[TokenAttribute(Token = "0x17000017")]
	public static extern bool enableRenderingCommandBufferDirectCall
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TokenAttribute(Token = "0x0600009F")]
		[AddressAttribute(RVA = "0x0B3E97B0", Offset = "0xB3E81B0", VA = "0x000000018B3E97B0")]
		[FreeFunction("SetEnableRenderingCommandBufferDirectCall")]
		set;
	}

	/// <summary>
	/// The size is an int, so the request is limited to the int range. The handle is returned as a
	/// CBHandle struct by value, and the private _Injected extern below yields one through an out
	/// parameter.
	/// </summary>
	[TokenAttribute(Token = "0x060000A0")]
	[AddressAttribute(RVA = "0x0B3E9800", Offset = "0xB3E8200", VA = "0x000000018B3E9800")]
	[FreeFunction("HGAllocateTempVertexBuffer")]
	public static CBHandle HGAllocateTempVertexBuffer(int size)
	{
		return default;
	}

	/// <summary>
	/// Returns a uint list id and writes a native address into outPtr. Because the parameter is
	/// ref, the caller must pass an initialized variable, for example nint p = 0. The returned id
	/// is what IsCompoundRendererListDrawable takes.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TokenAttribute(Token = "0x060000A1")]
	[AddressAttribute(RVA = "0x0B3E9870", Offset = "0xB3E8270", VA = "0x000000018B3E9870")]
	public static extern uint AllocateTempCompoundRendererListFromScript(ref nint outPtr);

	/// <summary>
	/// Takes the uint id returned by AllocateTempCompoundRendererListFromScript.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TokenAttribute(Token = "0x060000A2")]
	[AddressAttribute(RVA = "0x0B3E98C0", Offset = "0xB3E82C0", VA = "0x000000018B3E98C0")]
	public static extern bool IsCompoundRendererListDrawable(uint id);

	/// <summary>
	/// Takes no arguments and returns nothing, so its effect can only be observed through later
	/// native rendering.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TokenAttribute(Token = "0x060000A3")]
	[AddressAttribute(RVA = "0x0B3E9910", Offset = "0xB3E8310", VA = "0x000000018B3E9910")]
	public static extern void PrepareGeometryJobRenderersForRendering();

	/// <summary>
	/// Returns a uint handle that must later be passed to DestroyMetalFXSpatialScaler. Formats are
	/// given as GraphicsFormat values for the input color texture and the output texture.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TokenAttribute(Token = "0x060000A4")]
	[AddressAttribute(RVA = "0x0B3E9960", Offset = "0xB3E8360", VA = "0x000000018B3E9960")]
	public static extern uint CreateMetalFXSpatialScaler(int inputWidth, int inputWeight, int outputWidth, int outputHeight, GraphicsFormat colorTextureFormat, GraphicsFormat outputTextureFormat);

	/// <summary>
	/// Takes the handle from CreateMetalFXSpatialScaler. Spatial and temporal handles are both
	/// uint, so the compiler cannot stop one kind being passed to the other's destroy call.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TokenAttribute(Token = "0x060000A5")]
	[AddressAttribute(RVA = "0x0B3E99E0", Offset = "0xB3E83E0", VA = "0x000000018B3E99E0")]
	public static extern void DestroyMetalFXSpatialScaler(uint spatialScalerHandle);

	/// <summary>
	/// Like the spatial version, but with depth and motion texture formats added, so it takes four
	/// GraphicsFormat arguments in total.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TokenAttribute(Token = "0x060000A6")]
	[AddressAttribute(RVA = "0x0B3E9A30", Offset = "0xB3E8430", VA = "0x000000018B3E9A30")]
	public static extern uint CreateMetalFXTemporalScaler(int inputWidth, int inputWeight, int outputWidth, int outputHeight, GraphicsFormat colorTextureFormat, GraphicsFormat depthTextureFormat, GraphicsFormat motionTextureFormat, GraphicsFormat outputTextureFormat);

	/// <summary>
	/// Releases a handle from CreateMetalFXTemporalScaler.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TokenAttribute(Token = "0x060000A7")]
	[AddressAttribute(RVA = "0x0B3E9AB0", Offset = "0xB3E84B0", VA = "0x000000018B3E9AB0")]
	public static extern void DestroyMetalFXTemporalScaler(uint temporalScalerHandle);

	/// <summary>
	/// The result comes back through out, so native code assigns ret and the caller need not
	/// initialize it.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TokenAttribute(Token = "0x060000A8")]
	[AddressAttribute(RVA = "0x0B3E9B00", Offset = "0xB3E8500", VA = "0x000000018B3E9B00")]
	private static extern void HGAllocateTempVertexBuffer_Injected(int size, out CBHandle ret);
}
