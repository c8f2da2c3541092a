/*
 * Voice interrupt bit flags, where All is 7 and holds all three named bits.
 */
using System;
using UnityEngine;

namespace Beyond.GEnums;

[Flags]
public enum VoiceInterrputType
{
	[HideInInspector]
	None = 0,
	Default = 1,
	Interruptable = 2,
	Abandoned = 4,
	[HideInInspector]
	All = 7
}
