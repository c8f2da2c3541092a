/*
 * Wraps a list of enemy settlement action data. SerializeReference saves each entry with its own
 * concrete subclass, so different action kinds can share the list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
	[Token(Token = "0x2001975")]
	[Serializable]
	public class EnemySettlementActionConfig
	{
		[Token(Token = "0x4006695")]
		[SerializeReference]
		[FieldOffset(Offset = "0x10")]
		public List<EnemySettlementAction.EnemySettlementActionData> actionData;
	}
}
