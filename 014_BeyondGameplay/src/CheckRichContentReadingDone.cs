/*
 * Serializable server condition keyed by a single string level id, held in the serialized Param
 * field levelId alongside the conditionType override.
 */
using System;
using Beyond.Gameplay.Actions;
using Beyond.GEnums;
using ClampStandalone;
using UnityEngine;

namespace Beyond.Gameplay
{
	[Serializable]
	public class CheckRichContentReadingDone : GameConditionServer
	{
		[SerializeField]
		public Param<string> levelId;

		public override ConditionType conditionType => default(ConditionType);
	}
}
