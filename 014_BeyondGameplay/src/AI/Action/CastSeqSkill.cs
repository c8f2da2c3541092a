/*
 * NodeCanvas action that casts skills in sequence (description 连续释放技能) for an AIMono agent. It
 * keeps an EnemyCommonCastSkill helper in m_castSkill. The castSkillType choice decides which
 * target input the inspector offers: an AIEntity from the blackboard or a world position. It
 * overrides OnUpdate as well as OnExecute, so the node can keep running across frames.
 * OnClearTaskData is the framework hook for per-run data.
 */
using System;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.AI;
using Beyond.Gameplay.AI.Config;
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
	[Description("连续释放技能")]
	[Token(Token = "0x2001B44")]
	public class CastSeqSkill : ActionTask<AIMono>
	{
		[Name("释放类型", 0)]
		[Token(Token = "0x4006CC6")]
		public EnemyCommonCastSkill.CastSkillType castSkillType;

		[Name("技能", 0)]
		[Token(Token = "0x4006CC7")]
		public BBParameter<EnemyAISkillData> skillData;

		/// <summary>
		/// ShowIf hides this field unless castSkillType holds the enum value 0. With value 1,
		/// targetPos is shown instead, so only one target input is visible at a time.
		/// </summary>
		[Name("目标", 0)]
		[ShowIf("castSkillType", 0)]
		[BlackboardOnly]
		[Token(Token = "0x4006CC8")]
		public BBParameter<AIEntity> target;

		[Name("目标位置", 0)]
		[ShowIf("castSkillType", 1)]
		[Token(Token = "0x4006CC9")]
		public BBParameter<Vector3> targetPos;

		/// <summary>
		/// Kept on the task instance, so it lasts from OnExecute through the later OnUpdate calls
		/// of the same run.
		/// </summary>
		[Token(Token = "0x4006CCA")]
		private EnemyCommonCastSkill m_castSkill;

		[Token(Token = "0x170016C9")]
		protected override string info
		{
			[Token(Token = "0x60096A1")]
			[Address(RVA = "0x51D0490", Offset = "0x51CEE90", VA = "0x1851D0490", Slot = "7")]
			get
			{
				return null;
			}
		}

		[Token(Token = "0x60096A2")]
		[Address(RVA = "0x51D05C0", Offset = "0x51CEFC0", VA = "0x1851D05C0", Slot = "17")]
		protected override void OnExecute()
		{
		}

		[Token(Token = "0x60096A3")]
		[Address(RVA = "0x51D0A00", Offset = "0x51CF400", VA = "0x1851D0A00", Slot = "18")]
		protected override void OnUpdate()
		{
		}

		[Token(Token = "0x60096A4")]
		[Address(RVA = "0x51D0B10", Offset = "0x51CF510", VA = "0x1851D0B10", Slot = "16")]
		protected override void OnClearTaskData()
		{
		}

		[Token(Token = "0x60096A6")]
		[Address(RVA = "0x35D1380", Offset = "0x35CFD80", VA = "0x1835D1380")]
		public string GetSummary()
		{
			return null;
		}

		[Token(Token = "0x60096A7")]
		[Address(RVA = "0xE90000", Offset = "0xE8EA00", VA = "0x180E90000")]
		public void HandleCastStart()
		{
		}

		[Token(Token = "0x60096A8")]
		[Address(RVA = "0xE90000", Offset = "0xE8EA00", VA = "0x180E90000")]
		public void HandleCastUpdate()
		{
		}

		[Token(Token = "0x60096A9")]
		[Address(RVA = "0xE90000", Offset = "0xE8EA00", VA = "0x180E90000")]
		public void HandleCastEnd()
		{
		}
	}
}
