using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.GEnums;
using UnityEngine;

namespace Beyond.Gameplay
{
	/// <summary>
	/// Server-judged condition that its MemoryPack wrapper (Beyond_Gameplay_CheckKillEnemySinceStartByIdForMemoryPack) reads; declared nowhere else: the
	/// fields that wrapper sets.
	/// </summary>
	[Serializable]
	public class CheckKillEnemySinceStartById : GameConditionServer
	{
		public override ConditionType conditionType
		{
			get
			{
				return ConditionType.None;
			}
		}

		public override int progressToCompare
		{
			get
			{
				return this._progressToCompare.value;
			}
		}

		[SerializeField]
		public Param<List<string>> _enemyIds;

		// The name its MemoryPack wrapper sets.
		public Param<List<string>> __enemyIds__ { get => _enemyIds; set => _enemyIds = value; }

		[SerializeField]
		public Param<int> _progressToCompare;

		// The name its MemoryPack wrapper sets.
		public Param<int> __progressToCompare__ { get => _progressToCompare; set => _progressToCompare = value; }
	}
}
