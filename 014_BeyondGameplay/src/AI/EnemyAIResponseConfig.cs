/*
 * Wraps one enemy AI response. SerializeReference keeps the concrete subclass of the response data
 * when Unity saves and loads it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
	[Token(Token = "0x20019A2")]
	[Serializable]
	public class EnemyAIResponseConfig
	{
		[SerializeReference]
		[Token(Token = "0x40066CE")]
		[FieldOffset(Offset = "0x10")]
		public EnemyAIResponse.EnemyAIResponseData responseData;
	}
}
