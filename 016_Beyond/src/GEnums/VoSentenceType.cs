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
	[HideInInspector]
	All = 0x3F
}
