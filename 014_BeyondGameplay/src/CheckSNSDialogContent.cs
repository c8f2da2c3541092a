/*
 * Serializable server condition configured by two strings, a dialog id in _dialogId and a content
 * id in _contentId, both exposed as serialized Param fields.
 */
using System;
using Beyond.Gameplay.Actions;
using Beyond.GEnums;
using ClampStandalone;
using UnityEngine;

namespace Beyond.Gameplay
{
	[Serializable]
	public class CheckSNSDialogContent : GameConditionServer
	{
		[SerializeField]
		public Param<string> _dialogId;
		[SerializeField]
		public Param<string> _contentId;

		public override ConditionType conditionType => default(ConditionType);
	}
}
