/*
 * Native calls that register a subsurface profile from terrain and remove it.
 * UnregisterFromTerrain takes no argument, so it does not name which profile goes.
 */
using System.Runtime.CompilerServices;
using UnityEngine.Bindings;

namespace UnityEngine.TalveLio;

[NativeType(Header = "Modules/HGGraphics/Public/Subsurface/HGSubsurfaceProfileManager.h")]
public static class HGSubsurfaceProfileManager
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	public static extern void RegisterFromTerrain(HGSubsurfaceProfile profile);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public static extern void UnregisterFromTerrain();
}
