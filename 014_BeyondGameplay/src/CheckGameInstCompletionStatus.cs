using System;
using Beyond.Gameplay.Actions;
using Beyond.GEnums;
using UnityEngine;

namespace Beyond.Gameplay
{
	/// <summary>
	/// Server-judged condition that its MemoryPack wrapper (Beyond_Gameplay_CheckGameInstCompletionStatusForMemoryPack) reads; declared nowhere else: the
	/// fields that wrapper sets.
	/// </summary>
	[Serializable]
	public class CheckGameInstCompletionStatus : GameConditionServer
	{
		public override ConditionType conditionType
		{
			get
			{
				return ConditionType.CheckGameInstCompletionStatus;
			}
		}

		[SerializeField]
		public Param<string> subGameId;

		// The name its MemoryPack wrapper sets.
		public Param<string> __subGameId__ { get => subGameId; set => subGameId = value; }
	}
}
