using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Core;

public class FollowParam
{
	/// <summary>
	/// Holds what to follow and the mount point to follow by.
	/// </summary>
	public Entity followEntity;

	public MountPoint mountPoint;

	public AbilityEntityFollowData followData;

	/// <summary>The transform of the followed entity.</summary>
	public UnityEngine.Transform followTarget => followEntity != null ? followEntity.transform : null;

	/// <summary>The offset from the target at which the follower is kept.</summary>
	public UnityEngine.Vector3 targetPos;
}
