/*
 * Level-event header with OnInit and OnRelease hooks and an EventCallback whose EventData payload
 * is a string, two MissionState values and an int. Those four types line up with the four
 * ParamOutput fields: mission id, old state, new state and succeed id. Three Param fields hold
 * filter values for mission id, new state and succeed id. The new-state filter uses
 * FilterMissionStateEnum rather than MissionState.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using static Beyond.Gameplay.MissionSystem;
using UnityEngine;

namespace Beyond.Gameplay.Actions.LevelEvent
{
	[Serializable]
	[HelpURL("https://docs.example/docx/mission-state-changed")]
	public class OnMissionStateChanged : LevelEventHeader
	{
		[Serializable]
		public enum FilterMissionStateEnum
		{
			None = 0,
			Available = 1,
			Processing = 2,
			Completed = 3,
			Any = 10,
		}

		[SerializeField]
		public ParamOutput<string> _missionId; // 0x80

		[SerializeField]
		public ParamOutput<MissionState> _oldState; // 0x88

		[SerializeField]
		public ParamOutput<MissionState> _newState; // 0x90

		[SerializeField]
		public ParamOutput<int> _succeedId; // 0x98

		[SerializeField]
		public Param<string> _filtedMissionId; // 0xA0

		[SerializeField]
		public Param<FilterMissionStateEnum> _filtedNewState; // 0xA8

		[SerializeField]
		public Param<int> _filtedSucceedId; // 0xB0

		public override GameLevelEvent eventKey { get => default; } // 0x03422FC0 -0x34219C0

		public override bool hasFilterMode => default; // 0x01F7B9C0 -0x1F7A3C0

		public OnMissionStateChanged() // 0x04F9DAD0 -0x4F9C4D0
		{
		}

		protected override void OnInit() // 0x04F9D290 -0x4F9BC90
		{
		}

		protected void EventCallback(in EventData<string, MissionState, MissionState, int> param) // 0x04F9D410 -0x4F9BE10
		{
		}

		protected override void OnRelease() // 0x04F9D520 -0x4F9BF20
		{
		}

		public override void CollectParams(ref List<IParamBindable> paramList) // 0x04F9D6A0 -0x4F9C0A0
		{
		}

		protected override bool Process(ParamBlackboard eventContext) => default; // 0x04F9D760 -0x4F9C160
	}
}
