/*
 * Bit flags for voice sentence kinds, which combine with bitwise OR into one mask.
 */
using System;
using UnityEngine;

namespace Beyond.GEnums;

[Flags]
public enum VoSentenceType
{
	[HideInInspector]
	None = 0,
	OneShot = 1,
	EchoStart = 2,
	EchoEnd = 4,
	RoundTable = 8,
	SequenceStart = 0x10,
	Sequence = 0x20,
	Trigger = 0x40,
	BASE_VO_TONE = 0x80,
	/// <summary>
	/// All is 0x3F and holds only OneShot through Sequence, not Trigger or BASE_VO_TONE.
	/// </summary>
	[HideInInspector]
	All = 0x3F
}
