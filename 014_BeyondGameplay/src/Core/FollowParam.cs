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
}
