/*
 * Gives managed code access to an engine-side GPU-driven rendering path through a static class
 * that holds no managed state, so all shared state sits behind the native calls. Renderer lists
 * are identified by plain uint handles. CreateRendererListWithPreZ hands back three handles
 * through out parameters, and DrawRendererList accepts a handle of that same type together with a
 * CommandBuffer. The Bind* and Dispatch* methods all take the same triple: a CommandBuffer, a
 * ComputeShader and a kernel index. This lets a caller attach several buffers and dispatches to
 * one kernel on one command buffer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInspector.DLL;
using UnityEngine.Bindings;
using UnityEngine.Rendering;

namespace UnityEngine.TalveLio;

[Token(Token = "0x2000011")]
[NativeType("Modules/HGGraphics/Public/GPUDriven/GPUDrivenRenderer.h")]
public static class GPUDrivenRenderer
{
	/// <summary>
	/// This private extern takes raw uint masks and ref handles. Outside callers can only reach the
	/// public overload below, which has the same name but typed flag parameters and out handles.
	/// </summary>
	[Token(Token = "0x6000030")]
	[Address(RVA = "0xB3E6DC0", Offset = "0xB3E57C0", VA = "0x18B3E6DC0")]
	[MethodImpl(MethodImplOptions.InternalCall)]
	private extern static void CreateRendererListWithPreZ(uint viewHandle, uint renderFlagsMask, uint renderFlagsValue, uint lightModeMask, IntPtr context, ref uint normalList, ref uint preZPart0List, ref uint preZPart1List);

	[Token(Token = "0x6000031")]
	[Address(RVA = "0xB3E6E40", Offset = "0xB3E5840", VA = "0x18B3E6E40")]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public static extern bool Enable();

	/// <summary>
	/// Takes a single bool that is forwarded as is. There is no managed getter, so the current
	/// setting cannot be read back through this class.
	/// </summary>
	[Token(Token = "0x6000034")]
	[Address(RVA = "0xB3E6FD0", Offset = "0xB3E59D0", VA = "0x18B3E6FD0")]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public static extern void ToggleRenderWithCullingResult(bool flag);

	/// <summary>
	/// Takes a thread group size along with the command buffer. No bounds check is made here, so a
	/// zero or very large value reaches native code unchanged.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[Token(Token = "0x6000035")]
	[Address(RVA = "0xB3E7020", Offset = "0xB3E5A20", VA = "0x18B3E7020")]
	public static extern void PopulateDataForCulling(CommandBuffer cmd, uint threadGroupSize);

	/// <summary>
	/// Each Bind* method that follows shares this shape: the command buffer to record on, the
	/// shader, and an index selecting one kernel of that shader. The index is a uint, so negative
	/// values cannot be passed.
	/// </summary>
	[Token(Token = "0x6000036")]
	[Address(RVA = "0xB3E7080", Offset = "0xB3E5A80", VA = "0x18B3E7080")]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public static extern void BindFrameConstantsBuffer(CommandBuffer cmd, ComputeShader shader, uint kernelIdxe);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[Address(RVA = "0xB3E70F0", Offset = "0xB3E5AF0", VA = "0x18B3E70F0")]
	[Token(Token = "0x6000037")]
	public static extern void BindDrawBucketsBuffer(CommandBuffer cmd, ComputeShader shader, uint kernelIdx);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[Token(Token = "0x6000038")]
	[Address(RVA = "0xB3E7160", Offset = "0xB3E5B60", VA = "0x18B3E7160")]
	public static extern void BindMeshletInstanceBuffer(CommandBuffer cmd, ComputeShader shader, uint kernelIdx);

	[Token(Token = "0x6000039")]
	[Address(RVA = "0xB3E71D0", Offset = "0xB3E5BD0", VA = "0x18B3E71D0")]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public static extern void BindVisibleMeshletInstanceBuffer(CommandBuffer cmd, ComputeShader shader, uint kernelIdxe);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[Address(RVA = "0xB3E7240", Offset = "0xB3E5C40", VA = "0x18B3E7240")]
	[Token(Token = "0x600003A")]
	public static extern void BindDrawIndirectCmdBuffer(CommandBuffer cmd, ComputeShader shader, uint kernelIdx);

	/// <summary>
	/// The two Dispatch* methods use the same parameter triple as the Bind* calls. The caller is
	/// therefore expected to pass the shader and kernel index that were used when binding.
	/// </summary>
	[Address(RVA = "0xB3E72B0", Offset = "0xB3E5CB0", VA = "0x18B3E72B0")]
	[Token(Token = "0x600003B")]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public static extern void DispatchComputeMeshletInstanceCount(CommandBuffer cmd, ComputeShader shader, uint kernelIdx);

	[Token(Token = "0x600003C")]
	[Address(RVA = "0xB3E7320", Offset = "0xB3E5D20", VA = "0x18B3E7320")]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public static extern void DispatchComputeDrawBucketCount(CommandBuffer cmd, ComputeShader shader, uint kernelIdx);

	/// <summary>
	/// This is the typed counterpart of the private extern. It takes HGRenderFlags and
	/// HGShaderLightMode where the extern takes uint, and it uses out instead of ref, so callers
	/// need not initialise the three handle variables first.
	/// </summary>
	[Token(Token = "0x6000032")]
	[Address(RVA = "0xB3E6E90", Offset = "0xB3E5890", VA = "0x18B3E6E90")]
	public static void CreateRendererListWithPreZ(uint viewHandle, HGRenderFlags renderFlagsMask, HGRenderFlags renderFlagsValue, HGShaderLightMode lightModeMask, IntPtr context, out uint normalList, out uint preZPart0List, out uint preZPart1List)
	{
		// Each out handle is assigned 0 here. C# requires every out parameter to be assigned
		// before the method returns.
		normalList = default(uint);
		preZPart0List = default(uint);
		preZPart1List = default(uint);
	}

	/// <summary>
	/// Takes a uint list handle, the same type that CreateRendererListWithPreZ outputs, together
	/// with the command buffer to draw into.
	/// </summary>
	[Token(Token = "0x6000033")]
	[Address(RVA = "0xB3E6F60", Offset = "0xB3E5960", VA = "0x18B3E6F60")]
	public static void DrawRendererList(CommandBuffer cmd, uint rendererList)
	{
	}
}
