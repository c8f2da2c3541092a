/*
 * Serializable server condition keyed by one submission id, held in the Param<string> field
 * _submissionId and exposed to Unity serialization alongside the conditionType override.
 */
using System;
using Beyond.Gameplay.Actions;
using Beyond.GEnums;
using ClampStandalone;
using UnityEngine;

namespace Beyond.Gameplay
{
	[Serializable]
	[HelpURL("https://wiki.example/docs/quest-submit-item")]
	public class CheckQuestSubmitItem : GameConditionServer
	{
		[SerializeField]
		public Param<string> _submissionId;

		public override ConditionType conditionType => default(ConditionType);
	}
}
