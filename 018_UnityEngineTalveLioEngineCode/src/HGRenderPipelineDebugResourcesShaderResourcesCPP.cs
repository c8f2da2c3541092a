/*
 * Nine ints, one per debug shader, packed sequentially into exactly 36 bytes so the struct matches
 * its native counterpart field for field.
 */
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Bindings;
using UnityEngine.Scripting;

namespace UnityEngine.TalveLioEngineCode;

[NativeHeader("Modules/HGGraphicsCPP/Public/Debug/HGRenderPipelineDebugResources.h")]
[UsedByNativeCode]
[StructLayout(LayoutKind.Sequential, Size = 36, Pack = 1)]
public struct HGRenderPipelineDebugResourcesShaderResourcesCPP
{
	/// <summary>
	/// Order fixes each offset; inserting a field requires raising Size by 4.
	/// </summary>
	public int debugFullScreenClearBufferCS;
	public int debugFetchPixelDataCS;
	public int debugFetchQuadOverdrawDataCS;
	public int debugReflectionProbeCS;
	public int debugDepthPyramidReadbackCS;
	public int debugReflectionProbePS;
	public int debugDisplayPS;
	public int debugGizmosShapePS;
	public int debugGizmosDecalPS;
}
