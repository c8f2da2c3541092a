using System;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.GEnums;
using UnityEngine;

namespace Beyond.Gameplay
{
	/// <summary>
	/// Server-judged condition that its MemoryPack wrapper (Beyond_Gameplay_CheckLevelScriptStageReachMaxForMemoryPack) reads; declared nowhere else: the
	/// fields that wrapper sets.
	/// </summary>
	[Serializable]
	public class CheckLevelScriptStageReachMax : GameConditionServer
	{
		public override ConditionType conditionType
		{
			get
			{
				return ConditionType.CheckLevelScriptStageReachMax;
			}
		}

		[SerializeField]
		public Param<string> levelId;

		// The name its MemoryPack wrapper sets.
		public Param<string> __levelId__ { get => levelId; set => levelId = value; }

		[SerializeField]
		public Param<LevelScriptPtr> scriptId;

		// The name its MemoryPack wrapper sets.
		public Param<LevelScriptPtr> __scriptId__ { get => scriptId; set => scriptId = value; }
	}
}
