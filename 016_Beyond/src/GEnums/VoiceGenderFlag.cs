/*
 * Gender bit flags, where All is Female or Male, equal to 3.
 */
using System;
using UnityEngine;

namespace Beyond.GEnums;

[Flags]
public enum VoiceGenderFlag
{
	[HideInInspector]
	None = 0,
	Female = 1,
	Male = 2,
	[HideInInspector]
	All = 3
}
