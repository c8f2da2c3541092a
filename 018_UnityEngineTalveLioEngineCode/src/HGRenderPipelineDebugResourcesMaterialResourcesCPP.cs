/*
 * Holds one int for a debug material in a 4-byte packed struct nested inside the debug resources
 * layout.
 */
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Bindings;
using UnityEngine.Scripting;

namespace UnityEngine.TalveLioEngineCode;

[NativeHeader("Modules/HGGraphicsCPP/Public/Debug/HGRenderPipelineDebugResources.h")]
[UsedByNativeCode]
[StructLayout(LayoutKind.Sequential, Size = 4, Pack = 1)]
public struct HGRenderPipelineDebugResourcesMaterialResourcesCPP
{
	public int debugGizmosMat;
}
