/*
 * Serializable server condition keyed by a single dialog id, held in the Param<string> field
 * _dialogId so it can be edited through Unity serialization.
 */
using System;
using Beyond.Gameplay.Actions;
using Beyond.GEnums;
using ClampStandalone;
using UnityEngine;

namespace Beyond.Gameplay
{
	[Serializable]
	public class CheckPlayerHasSNSDialog : GameConditionServer
	{
		[SerializeField]
		public Param<string> _dialogId;

		public override ConditionType conditionType => default(ConditionType);
	}
}
