/*
 * Serializable server condition configured by a pair of values: a string dialog id in _dialogId
 * and an integer finish id in _finishId. Both are exposed as serialized Param fields.
 */
using System;
using Beyond.Gameplay.Actions;
using Beyond.GEnums;
using ClampStandalone;
using UnityEngine;

namespace Beyond.Gameplay
{
	[Serializable]
	[HelpURL("https://wiki.example/docs/repeatable-talk-finish")]
	public class CheckRepeatableTalkFinish : GameConditionServer
	{
		[SerializeField]
		public Param<string> _dialogId;
		[SerializeField]
		public Param<int> _finishId;

		public override ConditionType conditionType => default(ConditionType);
	}
}
