/*
 * Week raid tech effects, numbered from zero with None as the default.
 */
namespace Beyond.GEnums;

public enum WeekRaidTechType
{
	None,
	BagGridLimit,
	DangerMeterLimit,
	ConvertGold,
	DangerMeterRatio,
	BombLimit,
	Buff,
	UnlockBP
}
