/*
 * Wraps one enemy AI stimulus, saved through SerializeReference so the concrete subclass of its
 * data is kept.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
	[Token(Token = "0x20019B2")]
	[Serializable]
	public class EnemyAIStimulusConfig
	{
		[SerializeReference]
		[Token(Token = "0x40066E9")]
		[FieldOffset(Offset = "0x10")]
		public EnemyAIStimulus.EnemyAIStimulusData stimulusData;
	}
}
