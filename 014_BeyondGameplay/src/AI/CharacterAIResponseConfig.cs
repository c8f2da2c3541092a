/*
 * Wraps one character AI response. SerializeReference keeps the concrete subclass of the response
 * data when Unity saves and loads it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
	[Token(Token = "0x2001879")]
	[Serializable]
	public class CharacterAIResponseConfig
	{
		[SerializeReference]
		[Token(Token = "0x4006306")]
		[FieldOffset(Offset = "0x10")]
		public CharacterAIResponse.CharacterAIResponseData responseData;
	}
}
