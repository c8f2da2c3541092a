/*
 * Power and productivity statistic ranks share the same time windows and identical numbers.
 */
namespace Beyond.GEnums
{
	public enum FacStatisticRank_Power
	{
		Invalid = 0,
		Minute1 = 1,
		Minute10 = 2,
		Minute30 = 3,
		Hour1 = 4,
		Day1 = 5,
		Day7 = 6,
		Hour2 = 7
	}

	public enum FacStatisticRank_Productivity
	{
		Invalid = 0,
		Minute1 = 1,
		Minute10 = 2,
		Minute30 = 3,
		Hour1 = 4,
		Day1 = 5,
		Day7 = 6,
		Hour2 = 7
	}
}
