/*
 * Wraps one character AI stimulus, saved through SerializeReference so its concrete data subclass
 * is kept.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
	[Token(Token = "0x2001887")]
	[Serializable]
	public class CharacterAIStimulusConfig
	{
		[SerializeReference]
		[Token(Token = "0x4006313")]
		[FieldOffset(Offset = "0x10")]
		public CharacterAIStimulus.CharacterAIStimulusData stimulusData;
	}
}
