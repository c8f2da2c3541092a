/*
 * NodeCanvas condition under Beyond/Enemy (description 检测状态, check status) evaluated on an AIMono
 * agent. statusType picks one of the ten StatusType cases, and OnCheck returns the bool the graph
 * branches on. The framework runs OnEnable when the condition is enabled, ahead of its checks.
 * m_bornPos and m_aiComp are private per-task state that persist across OnCheck calls.
 */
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

namespace Beyond.Gameplay.AI.Condition
{
	[Category("Beyond/Enemy")]
	[Description("检测状态")]
	[Token(Token = "0x2001B3C")]
	public class EnemyCheckStatus : ConditionTask<AIMono>
	{
		[Token(Token = "0x4006CAA")]
		private Vector3 m_bornPos;

		[Token(Token = "0x4006CAB")]
		private EnemyAIComponent m_aiComp;

		/// <summary>
		/// Plain inspector field, not blackboard-bound, so each node instance checks one fixed
		/// status.
		/// </summary>
		[Token(Token = "0x4006CAC")]
		public StatusType statusType;

		[Token(Token = "0x170016C2")]
		protected override string info
		{
			[Token(Token = "0x6009681")]
			[Address(RVA = "0x51CE7A0", Offset = "0x51CD1A0", VA = "0x1851CE7A0", Slot = "7")]
			get
			{
				return null;
			}
		}

		[Token(Token = "0x6009682")]
		[Address(RVA = "0x51CE910", Offset = "0x51CD310", VA = "0x1851CE910", Slot = "17")]
		protected override void OnEnable()
		{
		}

		[Token(Token = "0x6009683")]
		[Address(RVA = "0x51CEB80", Offset = "0x51CD580", VA = "0x1851CEB80", Slot = "19")]
		protected override bool OnCheck()
		{
			return default(bool);
		}

		[Token(Token = "0x6009685")]
		[Address(RVA = "0x35D1380", Offset = "0x35CFD80", VA = "0x1835D1380")]
		public string GetSummary()
		{
			return null;
		}

		[Token(Token = "0x6009686")]
		[Address(RVA = "0xE90000", Offset = "0xE8EA00", VA = "0x180E90000")]
		public void Refresh()
		{
		}

		[Token(Token = "0x6009687")]
		[Address(RVA = "0x1F7B9C0", Offset = "0x1F7A3C0", VA = "0x181F7B9C0")]
		public bool CanCheck()
		{
			return default(bool);
		}

		/// <summary>
		/// Values are numbered 0 to 9 in declaration order, so IsDead is 0, IsInFight is 5 and
		/// IsImmobilized is 9.
		/// </summary>
		[Token(Token = "0x2001B3D")]
		public enum StatusType : int
		{
			[Token(Token = "0x4006CAE")]
			IsDead,
			[Token(Token = "0x4006CAF")]
			IsInBornPos,
			[Token(Token = "0x4006CB0")]
			IsPatrolling,
			[Token(Token = "0x4006CB1")]
			IsTooFarFromBornPos,
			[Token(Token = "0x4006CB2")]
			IsInForceReturn,
			[Token(Token = "0x4006CB3")]
			IsInFight,
			[Token(Token = "0x4006CB4")]
			IsEnemyVigilanceValueFull,
			[Token(Token = "0x4006CB5")]
			IsEnemyVigilanceValueEmpty,
			[Token(Token = "0x4006CB6")]
			IsInFactoryRegion,
			[Token(Token = "0x4006CB7")]
			IsImmobilized
		}
	}
}
