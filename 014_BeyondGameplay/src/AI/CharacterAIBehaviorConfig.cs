/*
 * Wraps a list of character AI behavior data. SerializeReference saves each entry with its own
 * subclass type and allows null entries.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
	[Token(Token = "0x20017A6")]
	[Serializable]
	public class CharacterAIBehaviorConfig
	{
		[SerializeReference]
		[Token(Token = "0x4006070")]
		[FieldOffset(Offset = "0x10")]
		public List<CharacterAIBehavior.CharacterAIBehaviorData> dataList;
	}
}
