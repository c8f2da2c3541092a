/*
 * Wraps one character AI graph. SerializeReference stores it by reference, so a subclass of the
 * data type survives saving.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
	[Token(Token = "0x2001846")]
	[Serializable]
	public class CharacterAIGraphConfig
	{
		[SerializeReference]
		[Token(Token = "0x40062CD")]
		[FieldOffset(Offset = "0x10")]
		public CharacterAIGraph.CharacterAIGraphData graph;
	}
}
