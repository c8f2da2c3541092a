/*
 * Groups runtime shader, texture and asset blocks in sequence, with Size fixing the whole struct
 * at 624 bytes for native code.
 */
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Bindings;
using UnityEngine.Scripting;

namespace UnityEngine.TalveLioEngineCode;

[UsedByNativeCode]
[StructLayout(LayoutKind.Sequential, Size = 624, Pack = 1)]
public struct HGRenderPipelineRuntimeResourcesCPP
{
	public HGRenderPipelineRuntimeResourcesShaderResourcesCPP shaders;
	public HGRenderPipelineRuntimeResourcesTextureResourcesCPP textures;
	public HGRenderPipelineRuntimeResourcesAssetResourcesCPP assets;
}
