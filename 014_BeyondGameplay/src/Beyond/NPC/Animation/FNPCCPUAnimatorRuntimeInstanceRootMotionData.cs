/*
 * With Pack = 1 the fields take 1+4+4+12+16+12+12 = 61 bytes, so Size = 64 adds three trailing
 * padding bytes. Both rootMotionScale and gravityWeight start at zero when the struct is default.
 */
using System.Runtime.InteropServices;
using UnityEngine;

namespace Beyond.NPC.Animation;

[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 64)]
public struct FNPCCPUAnimatorRuntimeInstanceRootMotionData
{
	public bool bHasRootMotion;

	public float rootMotionScale;

	public float gravityWeight;

	public Vector3 deltaPosition;

	public Quaternion deltaRotation;

	public Vector3 velocity;

	public Vector3 angularVelocity;
}
