/*
 * Exposes the engine's native reflection probe system to managed code as static calls, and keeps
 * no managed state of its own. A camera is registered with AddView, the only member that returns a
 * uint view handle, and that handle is passed to every per-view call until RemoveView.
 * UpdateViewPhase0 and UpdateViewCBHandle take their struct arguments by value and pass those
 * copies by reference to private _Injected entry points. The other calls bind directly to native
 * functions.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine.Bindings;
using UnityEngine.Internal;
using Unity.Collections;

namespace UnityEngine.TalveLio;

[NativeHeader("Modules/HGGraphics/Public/ECS/HGReflectionProbeSystem.h")]
public class HGReflectionProbe
{
	/// <summary>
	/// Both get-only properties are read through the accessor named in the attribute, so the value
	/// comes from one engine-side system rather than from any instance.
	/// </summary>
	[StaticAccessor("GetHGGlobalGameManager().GetHGReflectionProbeSystem()")]
	public extern static float cameraMovementNotFadeness
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	[StaticAccessor("GetHGGlobalGameManager().GetHGReflectionProbeSystem()")]
	public extern static float fadeTime
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	[MethodImpl(MethodImplOptions.InternalCall)]
	public extern static uint AddView(Camera camera);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public extern static void RemoveView(uint viewHandle);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public extern static void ResetView(uint viewHandle);

	/// <summary>
	/// loadSync defaults to false when the caller omits it.
	/// </summary>
	public static void UpdateViewPhase0(uint viewHandle, Vector3 cameraPosition, Vector3 visibleBox, [DefaultValue("false")] bool loadSync = false)
	{
		UpdateViewPhase0_Injected(viewHandle, ref cameraPosition, ref visibleBox, loadSync);
	}

	/// <summary>
	/// Takes a raw address and a maximum count, and reports a count back through the out parameter
	/// blitCount instead of returning a value.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public extern static void UpdateViewPhase1(uint viewHandle, float dt, bool enableFadeness, nint blitList, int maxBlitCount, out int blitCount);

	public static void UpdateViewCBHandle(uint viewHandle, Matrix4x4 worldToCameraMatrix, Matrix4x4 unitExtents, nint binningBufferPtr, nint globalBufferPtr)
	{
		UpdateViewCBHandle_Injected(viewHandle, ref worldToCameraMatrix, ref unitExtents, binningBufferPtr, globalBufferPtr);
	}

	[MethodImpl(MethodImplOptions.InternalCall)]
	public extern static Texture GetTexture(uint viewHandle, ulong hash);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public extern static int GetTextureIndex(uint viewHandle, ulong hash);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public extern static void SetViewTextureArrayCount(uint viewHandle, int count);

	[MethodImpl(MethodImplOptions.InternalCall)]
	private extern static void UpdateViewPhase0_Injected(uint viewHandle, ref Vector3 cameraPosition, ref Vector3 visibleBox, bool loadSync);

	[MethodImpl(MethodImplOptions.InternalCall)]
	private extern static void UpdateViewCBHandle_Injected(uint viewHandle, ref Matrix4x4 worldToCameraMatrix, ref Matrix4x4 unitExtents, nint binningBufferPtr, nint globalBufferPtr);
}
