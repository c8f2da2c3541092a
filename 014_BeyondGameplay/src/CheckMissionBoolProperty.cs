/*
 * Configures a condition that compares a boolean property, looked up by key on a given mission,
 * against a set value; it reports the shared CheckMissionProperty type, and its comparer supplies
 * compareOperator.
 */
using System;
using Beyond.Gameplay.Actions;
using Beyond.GEnums;
using Beyond.Gameplay.Core;
using Beyond.Gameplay;
using UnityEngine;

namespace Beyond.Gameplay
{
	[Serializable]
	[HelpURL("https://wiki.example/docx/check-mission-bool-property")]
	public class CheckMissionBoolProperty : GameConditionServer
	{
		[SerializeField]
		public Param<string> _missionId;

		[SerializeField]
		public Param<string> _key;

		[SerializeField]
		public Param<CompareOperator> _comparer;

		[SerializeField]
		public Param<bool> _compareValue;

		public override ConditionType conditionType
		{
			get
			{
				return ConditionType.CheckMissionProperty;
			}
		}

		public override CompareOperator compareOperator
		{
			get
			{
				return this._comparer.value;
			}
		}
	}
}
