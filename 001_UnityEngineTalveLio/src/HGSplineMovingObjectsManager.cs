/*
 * Manages spline-driven moving object instances in native code. CreateInstance returns a uint
 * instance ID, and every other call takes that ID. The public CreateInstance takes knot data as a
 * NativeArray. A private unsafe overload takes a pointer and a length, the form
 * CreateInstance_Injected accepts.
 */
using System.Runtime.CompilerServices;
using UnityEngine.Bindings;
using UnityEngine.TalveLio.ECS;
using Unity.Collections;

namespace UnityEngine.TalveLio;

[NativeType("Modules/HGGraphics/Public/SplineMovingObject/HGSplineMovingObjectsManager.h")]
public static class HGSplineMovingObjectsManager
{
	/// <summary>
	/// Binds to the native AddInstanceToDestroyQueue rather than to a function named
	/// DestroyInstance.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[NativeName("AddInstanceToDestroyQueue")]
	public extern static bool DestroyInstance(uint instanceID);

	public static uint CreateInstance(SplineObjectsDesc desc, NativeArray<SplineObjectsKnotData> curveData)
	{
		return default(uint);
	}

	public static bool UpdateObjectToWorld(uint instanceID, Matrix4x4 objectToWorld)
	{
		return default(bool);
	}

	[MethodImpl(MethodImplOptions.InternalCall)]
	public extern static bool Pause(uint instanceID);

	[MethodImpl(MethodImplOptions.InternalCall)]
	private extern static bool UpdateObjectToWorld_Injected(uint instanceID, ref Matrix4x4 objectToWorld);

	[MethodImpl(MethodImplOptions.InternalCall)]
	private unsafe extern static uint CreateInstance_Injected(ref SplineObjectsDesc desc, SplineObjectsKnotData* curveData, int length);

	private unsafe static uint CreateInstance(SplineObjectsDesc desc, SplineObjectsKnotData* curveData, int length)
	{
		return default(uint);
	}
}
