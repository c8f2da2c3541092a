/*
 * Serializable gender option, with Common as a third value besides Male and Female.
 */
using System;

namespace Beyond.Gameplay.Core.EditorOnly;

[Serializable]
public enum Gender
{
	// Fields
	Male = 0,
	Female = 1,
	Common = 2
}
