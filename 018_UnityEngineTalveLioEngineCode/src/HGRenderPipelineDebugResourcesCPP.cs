/*
 * Mirrors a native debug-resource layout: an enable flag plus nested shader, material and texture
 * blocks, packed sequentially to exactly 52 bytes.
 */
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Bindings;
using UnityEngine.Scripting;

namespace UnityEngine.TalveLioEngineCode;

[NativeHeader("Modules/HGGraphicsCPP/Public/Debug/HGRenderPipelineDebugResources.h")]
[UsedByNativeCode]
[StructLayout(LayoutKind.Sequential, Size = 52, Pack = 1)]
public struct HGRenderPipelineDebugResourcesCPP
{
	public bool enable;
	/// <summary>
	/// Blocks of 36, 4 and 8 bytes follow in this order.
	/// </summary>
	public HGRenderPipelineDebugResourcesShaderResourcesCPP shaders;
	public HGRenderPipelineDebugResourcesMaterialResourcesCPP materials;
	public HGRenderPipelineDebugResourcesTextureResourcesCPP textures;
}
