/*
 * Faction indices 0 to 4, each matching FactionType bit 1 << n; Enum is 5.
 */
namespace Beyond.Gameplay.Core;

public enum FactionIndex
{
	Invalid,
	Unknown,
	Good,
	Bad,
	Neutral,
	Enum
}
