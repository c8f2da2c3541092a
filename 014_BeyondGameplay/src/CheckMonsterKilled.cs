/*
 * Configures a condition on monsters killed in a scene, taken from a list of enemy references and
 * compared against a target count; progress is shown.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.GEnums;
using Beyond.Gameplay.Core;
using Beyond.Gameplay;
using UnityEngine;

namespace Beyond.Gameplay
{
	[Serializable]
	[HelpURL("https://wiki.example/docx/check-monster-killed")]
	public class CheckMonsterKilled : GameConditionServer
	{
		[SerializeField]
		public Param<string> _sceneId;

		[SerializeField]
		public Param<List<EntityPtr>> _enemyIds;

		public bool needKillAll;

		[SerializeField]
		public Param<CompareOperator> _comparer;

		[SerializeField]
		public Param<long> _targetValue;

		public override ConditionType conditionType
		{
			get
			{
				return ConditionType.CheckMonsterKilledNum;
			}
		}

		public override CompareOperator compareOperator
		{
			get
			{
				return this._comparer.value;
			}
		}

		public override int progressToCompare
		{
			get
			{
				// The long target is cast to int, so values outside the int range do not come
				// through unchanged.
				return (int)this._targetValue.value;
			}
		}

		public override bool showProgress
		{
			get
			{
				return true;
			}
		}

		public int GetTargetKillCount()
		{
			// When needKillAll is set, the target count is 1 whatever _targetValue holds.
			if (this.needKillAll)
			{
				return 1;
			}
			return (int)this._targetValue.value;
		}
	}
}
