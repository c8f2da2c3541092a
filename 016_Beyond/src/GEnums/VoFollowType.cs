/*
 * Follow modes for voice lines, starting at 1 so zero has no name.
 */
namespace Beyond.GEnums;

public enum VoFollowType
{
	Free = 1,
	Squad,
	Follower
}
