/*
 * Serializable setting for how a mission becomes acceptable: mode picks the kind and modeInfo
 * carries the data for that kind, such as an NPC dialog or one or more trigger areas. Activate
 * takes a mission id and a callback, and AcceptModeCallback reports a mission id together with a
 * State of NotAcceptable or Acceptable. TriggerAreaCallback has the signature of a trigger-area
 * event handler, and the trigger area ids are kept in private state.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay
{
	[Serializable]
	public partial class MissionAcceptMode
	{
		private bool showModeInfo
		{
			get
			{
				return default(bool);
			}
		}

		public MissionAcceptMode.State state
		{
			get
			{
				return default(MissionAcceptMode.State);
			}
		}

		public void Activate(string inMissionId, MissionAcceptMode.AcceptModeCallback callback)
		{
		}

		public void Deactivate()
		{
		}

		public bool GetTrackingData(out MissionSystem.TrackData trackData)
		{
			trackData = default(MissionSystem.TrackData);
			return default(bool);
		}

		protected void TriggerAreaCallback(TriggerArea triggerArea, TriggerAreaEvent e)
		{
		}

		public MissionAcceptMode.AcceptMode mode;

		/// <summary>
		/// SerializeReference makes Unity store modeInfo by its runtime subclass, so an NPCInfo or
		/// EnterAreaInfo keeps its own fields when saved and shown in the inspector.
		/// </summary>
		[SerializeReference]
		public MissionAcceptMode.InfoBase modeInfo;

		/// <summary>
		/// HideInInspector hides the field from the inspector while Unity still serializes it.
		/// </summary>
		[HideInInspector]
		public string levelId;

		[HideInInspector]
		public MissionSystem.MissionType missionType;

		private int[] m_triggerAreaIds;

		protected MissionAcceptMode.State m_state;

		protected MissionAcceptMode.AcceptModeCallback m_acceptModeCallback;

		protected bool m_isActivated;

		protected string m_missionId;

		[Serializable]
		public class NPCInfo : MissionAcceptMode.InfoBase
		{
			public NPCInfo()
			{
			}

			[NpcProxyDrawDesc]
			public string npcProxyId;

			[Tooltip("对话ID")]
			public string dialogId;

			public int finishId;

			[Tooltip("仅任务NPC显示用")]
			public string levelId;
		}

		[Serializable]
		public class EnterAreaInfo : MissionAcceptMode.InfoBase
		{
			public EnterAreaInfo()
			{
			}

			public bool useMultiArea;

			public string levelId;

			public string missionAreaId;

			public List<MissionAcceptMode.EnterAreaInfo.MissionArea> areas;

			/// <summary>
			/// Sequential layout with Size = 16 and Pack = 1 fixes the struct at 16 bytes, which
			/// fits two 8-byte string references with no padding.
			/// </summary>
			[Serializable]
			[StructLayout(LayoutKind.Sequential, Size = 16, Pack = 1)]
			public struct MissionArea
			{
				public string levelId;

				public string missionAreaId;
			}
		}

		public enum AcceptMode
		{
			[HideInInspector]
			None,
			ExternalSystem,
			Automatic,
			NPC,
			EnterArea,
			/// <summary>
			/// None is 0, so ExternalSystem through EnterArea take 1 to 4; the explicit 5 equals
			/// the implicit value, and ScriptAction follows as 6.
			/// </summary>
			CBT3ONLY_NotDefinedAddNPCHeadLable = 5,
			ScriptAction
		}

		public enum State
		{
			NotAcceptable,
			Acceptable
		}

		public delegate void AcceptModeCallback(string missionId, MissionAcceptMode.State state);
	}
}
