/*
 * Two ints for debug textures, packed into 8 bytes and nested last in the debug resources layout.
 */
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Bindings;
using UnityEngine.Scripting;

namespace UnityEngine.TalveLioEngineCode;

[NativeHeader("Modules/HGGraphicsCPP/Public/Debug/HGRenderPipelineDebugResources.h")]
[UsedByNativeCode]
[StructLayout(LayoutKind.Sequential, Size = 8, Pack = 1)]
public struct HGRenderPipelineDebugResourcesTextureResourcesCPP
{
	/// <summary>
	/// Offset 0; debugAlbedoTex follows at 4.
	/// </summary>
	public int debugTexelDensityTexArray;
	public int debugAlbedoTex;
}
