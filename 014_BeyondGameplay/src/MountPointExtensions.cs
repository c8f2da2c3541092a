using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay;

/// <summary>Where a mount point sits on an ability system, and how long a ray drawn from it takes.</summary>
public static class MountPointExtensions
{
	/// <summary>The speed (metres a second) a ray from a mount point sweeps towards its target at.</summary>
	private const float RAY_CAST_SPEED = 20f;

	/// <summary>The sweep time when there is no target to measure against, and the shortest one.</summary>
	private const float DEFAULT_RAY_CAST_TIME = 0.5f;

	private const float MIN_RAY_CAST_TIME = 0.1f;

	/// <summary>
	/// The mount point's offset from the system's position, in the system's unrotated space (callers
	/// rotate it by the system's rotation); zero for the root points or when the model has no such point.
	/// </summary>
	public static Vector3 GetMountPointOffset(this MountPoint mountPoint, AbilitySystem abilitySystem)
	{
		if (abilitySystem == null || mountPoint == MountPoint.None || mountPoint == MountPoint.Mine || mountPoint == MountPoint.ModelRoot)
			return Vector3.zero;
		Transform root = abilitySystem.transform;
		CustomMountpointMono mountpoints = abilitySystem.gameObject?.GetComponentInChildren<CustomMountpointMono>();
		Transform point = mountpoints?.GetMountpointTransform(mountPoint);
		if (root == null || point == null)
			return Vector3.zero;
		return Quaternion.Inverse(root.rotation) * (point.position - root.position);
	}

	/// <summary>
	/// The seconds a ray from the source's mount point takes to reach the target: the distance at
	/// RAY_CAST_SPEED, DEFAULT_RAY_CAST_TIME without a target.
	/// </summary>
	public static float CalculateMountPointRayCastTime(this MountPoint mountPoint, AbilitySystem source, AbilitySystem target)
	{
		if (source == null || target == null || source.transform == null)
			return DEFAULT_RAY_CAST_TIME;
		Vector3 start = source.Position + source.transform.rotation * mountPoint.GetMountPointOffset(source);
		return Mathf.Max(MIN_RAY_CAST_TIME, Vector3.Distance(start, target.Position) / RAY_CAST_SPEED);
	}

	/// <summary>The seconds a curved ray takes: the progress curve's span when it has keys, else as a straight ray.</summary>
	public static float CalculateCurveRayCastTime(this MountPoint mountPoint, AbilitySystem source, AbilitySystem target, AnimationCurve progressCurve)
	{
		if (progressCurve != null && progressCurve.length > 0)
			return Mathf.Max(MIN_RAY_CAST_TIME, progressCurve.keys[progressCurve.length - 1].time);
		return mountPoint.CalculateMountPointRayCastTime(source, target);
	}
}
