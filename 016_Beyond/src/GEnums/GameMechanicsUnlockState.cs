/*
 * Unlocked is 0, the default for an unset field of this enum, and Locked is 1.
 */
namespace Beyond.GEnums
{
	public enum GameMechanicsUnlockState
	{
		Unlocked,
		Locked
	}
}
