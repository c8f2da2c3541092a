using System;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.GEnums;
using UnityEngine;

namespace Beyond.Gameplay
{
	/// <summary>
	/// Server-judged condition that its MemoryPack wrapper (Beyond_Gameplay_CheckGameInstStartDurationForMemoryPack) reads; declared nowhere else: the
	/// fields that wrapper sets.
	/// </summary>
	[Serializable]
	public class CheckGameInstStartDuration : GameConditionServer
	{
		public override ConditionType conditionType
		{
			get
			{
				return ConditionType.CheckGameInstStartDuration;
			}
		}

		public override CompareOperator compareOperator
		{
			get
			{
				return this._compareOperator.value;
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
		public Param<CompareOperator> _compareOperator;

		// The name its MemoryPack wrapper sets.
		public Param<CompareOperator> ___compareOperator__ { get => _compareOperator; set => _compareOperator = value; }

		[SerializeField]
		public Param<int> _progressToCompare;

		// The name its MemoryPack wrapper sets.
		public Param<int> ___progressToCompare__ { get => _progressToCompare; set => _progressToCompare = value; }

		[SerializeField]
		public Param<string> levelId;

		// The name its MemoryPack wrapper sets.
		public Param<string> __levelId__ { get => levelId; set => levelId = value; }

		[SerializeField]
		public Param<LevelScriptPtr> scriptId;

		// The name its MemoryPack wrapper sets.
		public Param<LevelScriptPtr> __scriptId__ { get => scriptId; set => scriptId = value; }

		[SerializeField]
		public Param<string> subGameId;

		// The name its MemoryPack wrapper sets.
		public Param<string> __subGameId__ { get => subGameId; set => subGameId = value; }
	}
}
