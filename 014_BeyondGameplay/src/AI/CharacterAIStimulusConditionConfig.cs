/*
 * Wraps a list of character AI stimulus conditions. With SerializeReference, each entry is saved
 * with its own concrete type, so different condition subclasses can share one list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
	[Token(Token = "0x200186B")]
	[Serializable]
	public class CharacterAIStimulusConditionConfig
	{
		[SerializeReference]
		[Token(Token = "0x40062F9")]
		[FieldOffset(Offset = "0x10")]
		public List<CharacterAIStimulusCondition.CharacterAIStimulusConditionData> stimulusConditionData;
	}
}
