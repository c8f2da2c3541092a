/*
 * Reward keys carry explicit values 1 to 4, and 0 is None.
 */
namespace Beyond.GEnums
{
	public enum GameMechanicsRewardKey
	{
		None = 0,
		GameMainReward = 1,
		GameExtraReward = 2,
		GameFirstPassReward = 3,
		GameHunterModeMainReward = 4
	}
}
