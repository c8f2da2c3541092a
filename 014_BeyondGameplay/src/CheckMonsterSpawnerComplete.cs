/*
 * Tracks a monster spawner in a given level as a condition, exposing its killed count as progress
 * along with its completion state. Both lookups first compare levelId with the current stage's
 * level id and act only when they match. When listening begins, progress is refreshed before the
 * base class starts.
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
	public class CheckMonsterSpawnerComplete : GameConditionServer, IParamSource
	{
		[SerializeField]
		public Param<string> levelId;

		[SerializeField]
		public Param<SpawnerPtr> spawnerId;

		public override ConditionType conditionType
		{
			get
			{
				return ConditionType.CheckMonsterSpawnerComplete;
			}
		}

		public void CollectParams(ref List<IParamBindable> paramList)
		{
			// Adds both Params to the caller's list so they can be bound.
			paramList.Add(this.levelId);
			paramList.Add(this.spawnerId);
		}

		protected override bool OnBeginListenAdvancedProgress()
		{
			this.RefreshKilledCount();
			return base.OnBeginListenAdvancedProgress();
		}

		private void _OnKilledCountChanged(int newKilledCount)
		{
			base.currentProgress = newKilledCount;
		}

		protected override void OnEndListenAdvancedProgress()
		{
			base.OnEndListenAdvancedProgress();
		}

		public bool IsSpawnerCompleted()
		{
			// In another level the spawner cannot be checked, so the result is false.
			if (this.levelId.value != Singleton<GameLogicMainWorld>.instance.gameLogicStage.GetStageInfo().levelId)
			{
				return false;
			}
			SpawnerRuntime monsterSpawner = Singleton<GameLogicMainWorld>.instance.gameLogicStage.GetMonsterSpawner(this.spawnerId.value);
			return monsterSpawner != null && monsterSpawner.isCompleted;
		}

		public void RefreshKilledCount()
		{
			if (this.levelId.value != Singleton<GameLogicMainWorld>.instance.gameLogicStage.GetStageInfo().levelId)
			{
				// Outside the level, currentProgress keeps its previous value; a missing spawner
				// sets it to 0.
				return;
			}
			SpawnerRuntime monsterSpawner = Singleton<GameLogicMainWorld>.instance.gameLogicStage.GetMonsterSpawner(this.spawnerId.value);
			base.currentProgress = ((monsterSpawner != null) ? monsterSpawner.killedCount : 0);
		}
	}
}
