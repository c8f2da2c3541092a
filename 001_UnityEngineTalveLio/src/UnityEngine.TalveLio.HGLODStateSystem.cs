/*
 * Static entry points into native LOD transition state. Every method is an InternalCall, so the
 * managed side keeps no state, and each query reads the engine's current values.
 */
using System.Runtime.CompilerServices;
using UnityEngine.Bindings;

namespace UnityEngine.TalveLio;

[NativeType(Header = "Modules/HGGraphics/Public/ECS/HGLODSystem.h")]
public static class HGLODStateSystem
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	public static extern bool IsCurrFrameTriggerTransition();

	[MethodImpl(MethodImplOptions.InternalCall)]
	public static extern float GetLODTransitionFraction();

	[MethodImpl(MethodImplOptions.InternalCall)]
	public static extern float GetLODTransitionTime();

	/// <summary>
	/// The value goes straight to native code, with no range check on the managed side.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public static extern void SetLODTransitionTime(float lodTransitionTime);
}
