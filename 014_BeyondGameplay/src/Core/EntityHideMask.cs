/*
 * Flag form of EntityHide, so several hide kinds can be combined; None clears them all.
 */
using System;

namespace Beyond.Gameplay.Core;

[Flags]
public enum EntityHideMask
{
	None = 0,
	Instance = 1,
	Type = 2,
	Template = 4,
	Area = 8
}
