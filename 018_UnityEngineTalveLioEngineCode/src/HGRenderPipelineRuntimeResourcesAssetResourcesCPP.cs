/*
 * Five ints, one per default mesh, packed into exactly 20 bytes and nested last in the runtime
 * resources layout.
 */
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Bindings;
using UnityEngine.Scripting;

namespace UnityEngine.TalveLioEngineCode;

[UsedByNativeCode]
[StructLayout(LayoutKind.Sequential, Size = 20, Pack = 1)]
public struct HGRenderPipelineRuntimeResourcesAssetResourcesCPP
{
	public int simpleSphereMesh;
	public int defaultCapsuleMesh;
	public int defaultCubeMesh;
	public int defaultConeMesh;
	public int defaultQuadMesh;
}
