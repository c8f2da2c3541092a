/*
 * Condition on the number of days since a mission was completed, usable as a quest blocker.
 * AddBlockConditionDescToList builds a display line from the mission's runtime state and the
 * MissionManager's day offset. IsValidAsBlockQuestCondition reports whether the mission id and day
 * count are set. The formatter key is set once, in the static constructor.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.GEnums;
using static Beyond.Gameplay.MissionRuntimeAsset;
using Beyond.Gameplay.Core;
using Beyond.Gameplay;
using System.Globalization;
using UnityEngine;

namespace Beyond.Gameplay
{
	[Serializable]
	public partial class CheckMissionDaysNumAfterComplete : GameConditionServerCareScopeWithCompareOperator, IBlockQuestCondition
	{
		[SerializeField]
		public Param<string> missionId;

		public string _;

		private static readonly LangKey BLOCK_DESC_FORMATTER;

		private bool displayInfoBox
		{
			get
			{
				return this.missionId.value != null;
			}
		}

		public override ConditionType conditionType
		{
			get
			{
				return ConditionType.CheckMissionDaysNumAfterComplete;
			}
		}

		static CheckMissionDaysNumAfterComplete()
		{
			BLOCK_DESC_FORMATTER = Langs.U.ConditionCheckMissionDaysNumAfterCompleteAsBlockQuestDesc;
		}

		public void AddBlockConditionDescToList(List<BlockCondition> listToAdd)
		{
			MissionManager instance = MissionManager.instance;
			RuntimeMission runtimeMission = instance.GetMissionById(this.missionId.value);
			// An unknown mission id adds no entry.
			if (runtimeMission == null)
			{
				return;
			}
			DateTime unscheduledUpdateTime = runtimeMission.unscheduledUpdateTime;
			DateTime now = DateTime.Now;
			// Only calendar dates are compared, so the time of day is ignored. For example, an
			// update time three days ago and a diffDaysAfterRefresh of -1 give Abs(-1 + 3) = 2.
			TimeSpan otherDateTime = now.Date.Subtract(unscheduledUpdateTime.Date);
			long num = System.Math.Abs((long)instance.diffDaysAfterRefresh + otherDateTime.Days);
			long value = this.dayCount.value;
			// Slot {0} gets the elapsed days and slot {1} gets the configured dayCount, both
			// formatted with the invariant culture; the timezone refresh tip is then appended.
			string text = string.Format(NumberFormatInfo.InvariantInfo, CheckMissionDaysNumAfterComplete.BLOCK_DESC_FORMATTER.GetText(), new object[]
			{
				num,
				value
			}) + Langs.U.TimezoneRefreshTip;
			listToAdd.Add(new BlockCondition
			{
				text = text,
				hideDistance = true,
				hideArrow = true
			});
		}

		public bool IsValidAsBlockQuestCondition(out string errReason)
		{
			if (this.missionId == null || this.missionId.value == null)
			{
				errReason = Langs.U.BlockConditionMissionCheckerInvalidNoMissionId.ToString();
				return false;
			}
			if (this.dayCount == null)
			{
				errReason = Langs.U.BlockConditionMissionCheckerInvalidNoDays.ToString();
				return false;
			}
			errReason = null;
			return true;
		}
	}
}
