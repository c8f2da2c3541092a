/*
 * Serializable data for a level-script module that pairs an activation mode and activation shapes
 * with a list of per-stage battler data.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.BossBattler;

namespace Beyond.Gameplay
{
	[Serializable]
	public class BossBattlerData : LevelScriptModuleData
	{
		public ActivateMode activateMode;

		public List<LevelScriptShape> activateAreaList;

		public override LevelScriptModuleType moduleType
		{
			get;
		}

		public List<BattlerStageData> stageDataList;

		public BossBattlerData()
		{
		}
	}
}
