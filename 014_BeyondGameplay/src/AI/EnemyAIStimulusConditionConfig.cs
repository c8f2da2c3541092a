/*
 * Wraps a list of enemy AI stimulus conditions. With SerializeReference, each entry keeps its own
 * concrete type, so different subclasses can share one list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
	[Token(Token = "0x200197D")]
	[Serializable]
	public class EnemyAIStimulusConditionConfig
	{
		[SerializeReference]
		[Token(Token = "0x400669C")]
		[FieldOffset(Offset = "0x10")]
		public List<EnemyAIStimulusCondition.EnemyAIStimulusConditionData> stimulusConditionData;
	}
}
