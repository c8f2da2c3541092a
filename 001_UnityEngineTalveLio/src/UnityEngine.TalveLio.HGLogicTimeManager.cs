using System.Runtime.CompilerServices;
using UnityEngine.Bindings;

namespace UnityEngine.TalveLio;

/// <summary>
/// Pushes frame time steps into the native global game manager.
/// </summary>
[NativeHeader("Modules/HGGraphics/Public/HGGlobalGameManager.h")]
public static class HGLogicTimeManager
{
	/// <summary>
	/// The logic tick step and the Misaza step are separate values, and each must be set on its own.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public static extern void SetLogicTickDeltaTime(float deltaTime);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public static extern void SetMisazaDeltaTime(float deltaTime);
}
