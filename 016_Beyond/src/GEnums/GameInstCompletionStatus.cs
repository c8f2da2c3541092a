/*
 * Completion outcomes appear twice: as positions (Pass 0, Fail 1, NotDone 2) and as combinable bit
 * flags where each flag is 1 shifted left by its position (Fail: 1 << 1 = 2), so All (7) sets all
 * three bits.
 */
using System;
using UnityEngine;

namespace Beyond.GEnums
{
	public enum GameInstCompletionStatusIndex
	{
		Pass,
		Fail,
		NotDone
	}
	[Flags]
	public enum GameInstCompletionStatus
	{
		[HideInInspector]
		None = 0,
		Pass = 1,
		Fail = 2,
		NotDone = 4,
		[HideInInspector]
		All = 7
	}
}
