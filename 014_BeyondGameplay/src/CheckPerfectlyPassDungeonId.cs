/*
 * Serializable server condition keyed by a single dungeon id, held in the Param<string> field
 * _dungeonId so it can be edited through Unity serialization.
 */
using System;
using Beyond.Gameplay.Actions;
using Beyond.GEnums;
using ClampStandalone;
using UnityEngine;

namespace Beyond.Gameplay
{
	[Serializable]
	public class CheckPerfectlyPassDungeonId : GameConditionServer
	{
		[SerializeField]
		public Param<string> _dungeonId;

		public override ConditionType conditionType => default(ConditionType);
	}
}
