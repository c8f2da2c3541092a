/*
 * Wraps native sludge rendering and simulation for ECS entities in static calls.
 * CreateRendererList returns a uint renderer list handle, and the three DrawECS calls take such a
 * handle when they record into a CommandBuffer. Sludge registration, hits and queries are keyed by
 * Entity. The public wrappers take managed arguments. The private _Injected externs receive the
 * Entity and vectors by reference and return structs through out. The thickness map calls form a
 * separate group: a size query, a yes/no check and a draw into a command buffer.
 */
using System.Runtime.CompilerServices;
using UnityEngine.Bindings;
using UnityEngine.Internal;
using UnityEngine.Rendering;
using Unity.Collections;
using UnityEngine.TalveLio.ECS;

namespace UnityEngine.TalveLio;

[NativeType("Modules/HGGraphics/Public/Sludge/HGSludgeRender.h")]
public static class HGSludgeRender
{
	/// <summary>
	/// Takes the light mode masks as raw uints. The public overload below takes HGShaderLightMode
	/// values instead and defaults useMetric to true.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	private extern static uint CreateRendererList(Camera camera, uint viewHandle, uint lightModeMask, uint decalLightModeMask, float loadFactor, nint context, bool useMetric);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public extern static void DrawECSRendererList(CommandBuffer cmd, uint rendererList, MaterialPropertyBlock customPros);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public extern static void DrawECSDecalRendererList(CommandBuffer cmd, uint rendererList, MaterialPropertyBlock customProps);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public extern static void DrawECSBlendRendererList(CommandBuffer cmd, uint rendererList, MaterialPropertyBlock customProps);

	public static bool RegisterSludge(Entity entity, Texture2D bakedHeightmap, NativeArray<SludgeNodeData> nodeData)
	{
		return default(bool);
	}

	/// <summary>
	/// Takes the node data as a count and a raw address, the form RegisterSludge_Injected accepts,
	/// and as shown it returns false.
	/// </summary>
	private static bool RegisterSludge(Entity entity, Texture2D bakedHeightmap, int nodeCount, nint nodeData)
	{
		return default(bool);
	}

	public static void UnregisterAndDestroySludge(Entity entity)
	{
	}

	public static uint CreateRendererList(Camera camera, uint viewHandle, HGShaderLightMode lightModeMask, HGShaderLightMode decalLightModeMask, float lodFactor, nint context, [DefaultValue("true")] bool useMetric = true)
	{
		return default(uint);
	}

	[MethodImpl(MethodImplOptions.InternalCall)]
	public extern static uint GetDynamicThicknessMapSize();

	[MethodImpl(MethodImplOptions.InternalCall)]
	public extern static bool ShouldDrawThicknessMap();

	[MethodImpl(MethodImplOptions.InternalCall)]
	public extern static void DrawThicknessMap(nint context, CommandBuffer cmd, Material blitMat, int passIdx, int viewHandle);

	/// <summary>
	/// deltaHeightNormalized defaults to 1 when the caller omits it.
	/// </summary>
	public static void HitSludge(Entity entity, Vector3 worldPos, float range, [DefaultValue("1.0f")] float deltaHeightNormalized = 1f)
	{
	}

	public static SludgeHeightmapInfo GetHeightmapInfo(Entity entity)
	{
		return default;
	}

	[MethodImpl(MethodImplOptions.InternalCall)]
	private extern static bool RegisterSludge_Injected(ref Entity entity, Texture2D bakedHeightmap, int nodeCount, nint nodeData);

	[MethodImpl(MethodImplOptions.InternalCall)]
	private extern static void UnregisterAndDestroySludge_Injected(ref Entity entity);

	[MethodImpl(MethodImplOptions.InternalCall)]
	private extern static void HitSludge_Injected(ref Entity entity, ref Vector3 worldPos, float range, float deltaHeightNormalized);

	/// <summary>
	/// Returns void and fills the out parameter ret with the heightmap info.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	private extern static void GetHeightmapInfo_Injected(ref Entity entity, out SludgeHeightmapInfo ret);
}
