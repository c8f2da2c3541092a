/*
 * Timer keys take values 0 to 2, then the list jumps to 500 at GameInstBaseTimeEnd.
 */
namespace Beyond.GEnums
{
	public enum GameInstTimeFreezeKey
	{
		ChallengeTime,
		PrepareChallengeTime,
		ForceLeaveTime,
		GameInstBaseTimeEnd = 500
	}
}
