/*
 * Navigation result codes numbered from 1, so the default value 0 matches no member.
 */
namespace Beyond.Gameplay;

public enum NavigationInfoType
{
	TargetReached = 1,
	NewTargetInterrupted = 2,
	TargetInvalid = 3,
	Abort = 4,
	MoveBlocked = 5,
	FindPathSuccess = 6,
	FindPathFailed = 7
}
