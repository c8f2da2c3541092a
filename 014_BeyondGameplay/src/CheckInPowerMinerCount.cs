using System;
using Beyond.Gameplay.Actions;
using Beyond.GEnums;
using UnityEngine;

namespace Beyond.Gameplay
{
	/// <summary>
	/// Server-judged condition that its MemoryPack wrapper (Beyond_Gameplay_CheckInPowerMinerCountForMemoryPack) reads; declared nowhere else: the
	/// fields that wrapper sets.
	/// </summary>
	[Serializable]
	public class CheckInPowerMinerCount : GameConditionServerCareScope
	{
		public override ConditionType conditionType
		{
			get
			{
				return ConditionType.CheckInPowerMinerCount;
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
				return this._targetItemCount.value;
			}
		}

		[SerializeField]
		public Param<CompareOperator> _compareOperator;

		// The name its MemoryPack wrapper sets.
		public Param<CompareOperator> ___compareOperator__ { get => _compareOperator; set => _compareOperator = value; }

		[SerializeField]
		public Param<int> _targetItemCount;

		// The name its MemoryPack wrapper sets.
		public Param<int> ___targetItemCount__ { get => _targetItemCount; set => _targetItemCount = value; }

		[SerializeField]
		public Param<string> levelId;

		// The name its MemoryPack wrapper sets.
		public Param<string> __levelId__ { get => levelId; set => levelId = value; }
	}
}
