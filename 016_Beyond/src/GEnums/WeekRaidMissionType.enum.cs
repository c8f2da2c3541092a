/*
 * Week raid mission kinds, numbered 0 to 3 with MainMission as default.
 */
namespace Beyond.GEnums;

public enum WeekRaidMissionType
{
	MainMission,
	SideMission,
	RandomMission,
	ResearchMission
}
