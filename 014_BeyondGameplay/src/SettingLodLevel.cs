/*
 * A flags enum where each level is its own bit, so levels combine; for example, Low|High is 5.
 */
using System;
using UnityEngine;

namespace Beyond.Gameplay;

[Flags]
public enum SettingLodLevel
{
	[HideInInspector]
	None = 0,
	Low = 1,
	Mid = 2,
	High = 4,
	Highest = 8
}
