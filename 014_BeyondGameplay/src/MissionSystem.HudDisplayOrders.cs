/*
 * Each order class answers the queue the same three things: whether it finishes without display,
 * what follows its display, and a one-line log form with its index, ids, type and state.
 */
namespace Beyond.Gameplay
{
	// The display hooks of the mission HUD orders: MissionSystem.cs declares the orders and their
	// abstract base, these are the overrides that base asks for. Orders whose type says they are
	// silent (or that only sync data) finish at once instead of being shown.
	public partial class MissionSystem
	{
		public partial class MissionHudDisplayOrderChapterPanel
		{
			public override void BeforeDisplayStart(out bool needInstantFinish)
			{
				// A chapter panel skips display only when deprecated.
				needInstantFinish = state == OrderState.Deprecated;
			}

			/// <summary>
			/// Nothing happens after any order's display here.
			/// </summary>
			public override void AfterDisplayFinish()
			{
			}

			public override string ToLogStr()
			{
				return $"ChapterPanel[{index}] mission={missionId} chapter={chapterId} start={chapterStart} toBeContinue={toBeContinue} state={state}";
			}
		}

		public partial class MissionHudDisplayOrderMission
		{
			public override void BeforeDisplayStart(out bool needInstantFinish)
			{
				// Deprecated orders, silent deletions and data-only syncs finish at once; every
				// other mission type is displayed.
				needInstantFinish = state == OrderState.Deprecated
					|| type == HudDisplayOrderMissionType.SilentlyDelete
					|| type == HudDisplayOrderMissionType.SyncData;
			}

			public override void AfterDisplayFinish()
			{
			}

			public override string ToLogStr()
			{
				return $"Mission[{index}] mission={missionId} type={type} fastTrack={fastTrackInOrOut} state={state}";
			}
		}

		public partial class MissionHudDisplayOrderQuest
		{
			public override void BeforeDisplayStart(out bool needInstantFinish)
			{
				// Both silent quest types finish at once, matching the SilentlyRemove orders
				// _SyncQuest pushes when a quest stops processing.
				needInstantFinish = state == OrderState.Deprecated
					|| type == HudDisplayOrderQuestType.SilentlyRemove
					|| type == HudDisplayOrderQuestType.SilentlyAdd;
			}

			public override void AfterDisplayFinish()
			{
			}

			public override string ToLogStr()
			{
				// _PushHudOrder logs this form for each quest order it queues, with the order
				// index it has just assigned.
				return $"Quest[{index}] mission={missionId} quest={questId} type={type} state={state}";
			}
		}

		public partial class MissionHudDisplayOrderObjective
		{
			public override void BeforeDisplayStart(out bool needInstantFinish)
			{
				// Objective orders skip display only when deprecated.
				needInstantFinish = state == OrderState.Deprecated;
			}

			public override void AfterDisplayFinish()
			{
			}

			public override string ToLogStr()
			{
				return $"Objective[{index}] mission={missionId} quest={questId} objective={objectiveIndex} type={type} state={state}";
			}
		}

		public partial class MissionHudDisplayOrderSpecial
		{
			public override void BeforeDisplayStart(out bool needInstantFinish)
			{
				// A SkipNextTrackInOrOut order is never displayed; other special orders are unless
				// deprecated.
				needInstantFinish = state == OrderState.Deprecated
					|| orderType == SpecialOrderType.SkipNextTrackInOrOut;
			}

			public override void AfterDisplayFinish()
			{
			}

			public override string ToLogStr()
			{
				return $"Special[{index}] mission={missionId} quest={questId} type={orderType} state={state}";
			}
		}
	}
}
