/*
 * Dungeon mechanics take values 0 to 9, below DungeonTypeEnd at 500, while world mechanics start
 * at 501, with WorldTD set apart at 999.
 */
namespace Beyond.GEnums
{
	public enum GameMechanicsType
	{
		DungeonDefault = 0,
		DungeonFactory = 1,
		DungeonRPG = 2,
		DungeonTraining = 3,
		DungeonChar = 4,
		DungeonRacing = 5,
		DungeonDefaultTempTeam = 6,
		DungeonWeeklyRaid = 7,
		DungeonCharTrial = 8,
		DungeonCharTutorial = 9,
		DungeonTypeEnd = 500,
		WorldDefault = 501,
		WorldEnergyPoint = 502,
		WorldTD = 999
	}
}
