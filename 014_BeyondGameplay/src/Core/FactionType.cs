using System;

namespace Beyond.Gameplay.Core;

/// <summary>
/// Each faction has its own bit so a mask can hold several; Neutral is 0x10 (16).
/// </summary>
[Flags]
public enum FactionType
{
	Invalid = 1,
	Unknown = 2,
	Good = 4,
	Bad = 8,
	Neutral = 0x10,
	/// <summary>
	/// The player side and the enemy side under the names the target code uses (Good and Bad).
	/// </summary>
	Player = Good,
	Enemy = Bad
}
