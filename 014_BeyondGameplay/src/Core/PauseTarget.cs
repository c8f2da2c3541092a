/*
 * Flag set of pause targets. Only Cutscene, bit value 2, is defined.
 */
using System;

namespace Beyond.Gameplay.Core;

[Flags]
public enum PauseTarget
{
	None = 0,
	Cutscene = 2,
}
