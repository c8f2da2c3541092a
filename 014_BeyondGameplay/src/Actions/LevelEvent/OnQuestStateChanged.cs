/*
 * Declares a LevelEventHeader subclass that overrides the base event key, filter-mode flag,
 * CollectParams and Process. It holds a quest id output, old and new state outputs and two filter
 * params, and its nested FilterQuestStateEnum is the type of the new-state filter.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions.LevelEvent
{
	[HelpURL("https://docs.example/docx/Dg3Udxn0koKR0Jxn9Rjc4qepnZe")]
	[Serializable]
	public class OnQuestStateChanged : LevelEventHeader
	{
		public override GameLevelEvent eventKey { get; }

		public override bool hasFilterMode { get; }

		public OnQuestStateChanged() { }

		public override void CollectParams(ref List<IParamBindable> paramList) { }

		protected override bool Process(ParamBlackboard eventContext) { return default; }

		[SerializeField] public ParamOutput<string> _questId; // 0x80
		[SerializeField] public ParamOutput<MissionSystem.QuestState> _oldState; // 0x88
		[SerializeField] public ParamOutput<MissionSystem.QuestState> _newState; // 0x90
		[SerializeField] public Param<string> _filtedQuestId; // 0x98
		[SerializeField] public Param<FilterQuestStateEnum> _filtedNewState; // 0xA0

		public void CollectGeneratedParams(ref List<IParamBindable> paramList) { }

		public bool ProcessGenerated(ParamBlackboard eventContext) { return default; }

		/// <summary>
		/// Unity stores each value of this enum as its number, so renumbering a member changes the
		/// meaning of saved data. Any is 10, not 4, so a new member must not take 10.
		/// </summary>
		[Serializable]
		public enum FilterQuestStateEnum
		{
			None = 0,
			Available = 1,
			Processing = 2,
			Completed = 3,
			Any = 10
		}
	}
}
