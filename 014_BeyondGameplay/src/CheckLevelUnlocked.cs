/*
 * Describes a condition met when a level is unlocked, and lets it act as a quest blocker. It can
 * add a readable block entry that names the level, and it reports whether it is set up well enough
 * for that use.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.GEnums;
using static Beyond.Gameplay.MissionRuntimeAsset;
using Beyond.Gameplay.Core;
using Beyond.Gameplay;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.Scripting;

namespace Beyond.Gameplay
{
	[Serializable]
	public class CheckLevelUnlocked : GameConditionServer, IBlockQuestCondition
	{
		private static readonly LangKey BLOCK_DESC_FORMATTER = Langs.U.ConditionCheckLevelUnlockedAsBlockQuestDesc;

		[SerializeField]
		[FormerlySerializedAs("_LevelId")]
		public Param<string> _levelId;

		public override ConditionType conditionType
		{
			get
			{
				return ConditionType.CheckLevelUnlocked;
			}
		}

		public void AddBlockConditionDescToList(List<BlockCondition> listToAdd)
		{
			// A missing or empty level id adds no entry, matching the check in
			// IsValidAsBlockQuestCondition.
			if (this._levelId == null || string.IsNullOrEmpty(this._levelId.value))
			{
				return;
			}
			LanguageId levelName = LanguageIdUtil.LevelId(this._levelId.value);
			// Fills the "0" slot of the formatter with the level's display name, and hides the
			// distance and arrow.
			listToAdd.Add(new BlockCondition
			{
				text = BLOCK_DESC_FORMATTER.Add("0", levelName.GetText()),
				hideDistance = true,
				hideArrow = true
			});
		}

		public bool IsValidAsBlockQuestCondition(out string errReason)
		{
			if (this._levelId == null || string.IsNullOrEmpty(this._levelId.value))
			{
				errReason = Langs.U.BlockQuestConditionShouldSpecifyStageId.ToString();
				return false;
			}
			errReason = null;
			return true;
		}
	}
}
