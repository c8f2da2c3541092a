/*
 * Deprecated NodeCanvas action (description marked 已废弃, deprecated) for an AIMono agent, with the
 * skill id read from skillId. castTarget picks how the skill is aimed: no target, a blackboard
 * AIEntity or a Vector3 point. The inspector shows only the input that matches. waitFinish and
 * waitFinishTiming are settings on how the node waits. It overrides OnUpdate, so it can stay
 * running past the first frame. The private methods _OnSkillFinish and _OnExecuteExclusiveTime
 * take a finish type plus code, or a Skill. The flags m_exclusiveEnd and m_doCallBack are instance
 * state shared with the update loop.
 */
using System;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.AI;
using Beyond.Gameplay.Core;
using Il2CppInspector;
using Il2CppInspector.DLL;
using Google.Protobuf;
using UnityEngine;
using MemberInfo = System.Reflection.MemberInfo;
using NodeCanvas.Framework;
using ParadoxNotion.Design;

namespace Beyond.Gameplay.AI.Action
{
	[Category("Beyond/Common")]
	[Description("[已废弃]释放技能")]
	[Token(Token = "0x2001B45")]
	public class CastSkill : ActionTask<AIMono>
	{
		[Token(Token = "0x4006CCB")]
		public BBParameter<bool> waitFinish;

		/// <summary>
		/// Shown only when showWaitFinishTiming is true, which is what the ShowIf value 1 compares
		/// against. The two choices are CompleteOrInterrupt (0) and ExclusiveTime (1).
		/// </summary>
		[ShowIf("showWaitFinishTiming", 1)]
		[Token(Token = "0x4006CCC")]
		public BBParameter<WaitFinishTiming> waitFinishTiming;

		[Token(Token = "0x4006CCD")]
		public CastTargetType castTarget;

		/// <summary>
		/// ShowIf value 1 matches CastTargetType.Actor, so this appears only when castTarget is
		/// Actor. Point (2) shows targetPoint instead, and None (0) shows neither.
		/// </summary>
		[BlackboardOnly]
		[ShowIf("castTarget", 1)]
		[Token(Token = "0x4006CCE")]
		public BBParameter<AIEntity> targetActor;

		[ShowIf("castTarget", 2)]
		[Token(Token = "0x4006CCF")]
		public BBParameter<Vector3> targetPoint;

		[Token(Token = "0x4006CD0")]
		public BBParameter<string> skillId;

		/// <summary>
		/// Bound only to a blackboard variable, so any value stored here is visible to other nodes
		/// of the same graph.
		/// </summary>
		[BlackboardOnly]
		[Token(Token = "0x4006CD1")]
		public BBParameter<bool> successful;

		/// <summary>
		/// Unlike the BBParameter fields, these private flags are not blackboard-bound. They
		/// persist on the task instance between OnExecute, OnUpdate and the private skill methods
		/// of one run.
		/// </summary>
		[Token(Token = "0x4006CD2")]
		private bool m_exclusiveEnd;

		[Token(Token = "0x4006CD3")]
		private bool m_doCallBack;

		/// <summary>
		/// Computed property, not a stored field. It exists so the ShowIf on waitFinishTiming has a
		/// value to test.
		/// </summary>
		[Token(Token = "0x170016CA")]
		private bool showWaitFinishTiming
		{
			[Token(Token = "0x60096AA")]
			[Address(RVA = "0x51D0C50", Offset = "0x51CF650", VA = "0x1851D0C50")]
			get
			{
				return default(bool);
			}
		}

		[Token(Token = "0x170016CB")]
		protected override string info
		{
			[Token(Token = "0x60096AB")]
			[Address(RVA = "0x51D0C90", Offset = "0x51CF690", VA = "0x1851D0C90", Slot = "7")]
			get
			{
				return null;
			}
		}

		[Token(Token = "0x60096AC")]
		[Address(RVA = "0x51D0DB0", Offset = "0x51CF7B0", VA = "0x1851D0DB0", Slot = "17")]
		protected override void OnExecute()
		{
		}

		[Token(Token = "0x60096AD")]
		[Address(RVA = "0x51D1BE0", Offset = "0x51D05E0", VA = "0x1851D1BE0", Slot = "18")]
		protected override void OnUpdate()
		{
		}

		[Token(Token = "0x60096AE")]
		[Address(RVA = "0x51D1CB0", Offset = "0x51D06B0", VA = "0x1851D1CB0", Slot = "16")]
		protected override void OnClearTaskData()
		{
		}

		[Token(Token = "0x60096AF")]
		[Address(RVA = "0x51D1D10", Offset = "0x51D0710", VA = "0x1851D1D10")]
		private void _OnSkillFinish(Skill.FinishType finishType, int finishCode)
		{
		}

		[Token(Token = "0x60096B0")]
		[Address(RVA = "0x51D1E70", Offset = "0x51D0870", VA = "0x1851D1E70")]
		private void _OnExecuteExclusiveTime(Skill skill)
		{
		}

		[Token(Token = "0x60096B2")]
		[Address(RVA = "0x35D1380", Offset = "0x35CFD80", VA = "0x1835D1380")]
		public string GetSummary()
		{
			return null;
		}

		[Token(Token = "0x60096B3")]
		[Address(RVA = "0xE90000", Offset = "0xE8EA00", VA = "0x180E90000")]
		public void HandleSkillStart()
		{
		}

		[Token(Token = "0x60096B4")]
		[Address(RVA = "0xE90000", Offset = "0xE8EA00", VA = "0x180E90000")]
		public void HandleSkillUpdate()
		{
		}

		[Token(Token = "0x60096B5")]
		[Address(RVA = "0xE90000", Offset = "0xE8EA00", VA = "0x180E90000")]
		public void HandleSkillEnd()
		{
		}

		/// <summary>
		/// Values are None = 0, Actor = 1 and Point = 2. These numbers are what the ShowIf
		/// attributes on targetActor and targetPoint compare against.
		/// </summary>
		[Token(Token = "0x2001B46")]
		public enum CastTargetType : int
		{
			[Token(Token = "0x4006CD5")]
			None,
			[Token(Token = "0x4006CD6")]
			Actor,
			[Token(Token = "0x4006CD7")]
			Point
		}

		[Token(Token = "0x2001B47")]
		public enum WaitFinishTiming : int
		{
			[Token(Token = "0x4006CD9")]
			CompleteOrInterrupt,
			[Token(Token = "0x4006CDA")]
			ExclusiveTime
		}
	}
}
