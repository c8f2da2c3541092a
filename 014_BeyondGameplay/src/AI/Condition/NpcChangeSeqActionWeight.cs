/*
 * NodeCanvas condition under Beyond/Npc (description 修改行为循环权重, modify behavior-loop weight)
 * evaluated on an AIMono agent. It pairs a fixed base weight with four blackboard ints. These are
 * the result, the behavior-loop id, a change for recent use and a change by occupied count.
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
	[Category("Beyond/Npc")]
	[Description("修改行为循环权重")]
	[Token(Token = "0x2001B40")]
	public class NpcChangeSeqActionWeight : ConditionTask<AIMono>
	{
		[Name("计算结果", 0)]
		[BlackboardOnly]
		[Token(Token = "0x4006CBD")]
		public BBParameter<int> result;

		[Name("基础权重", 0)]
		[Token(Token = "0x4006CBE")]
		public int weight;

		/// <summary>
		/// Even the id is BlackboardOnly, so graph data decides which behavior loop the node refers
		/// to, not the node's own settings.
		/// </summary>
		[Name("行为循环id", 0)]
		[BlackboardOnly]
		[Token(Token = "0x4006CBF")]
		public BBParameter<int> seqActionId;

		[Name("最近使用过权重修改值", 0)]
		[BlackboardOnly]
		[Token(Token = "0x4006CC0")]
		public BBParameter<int> latestChangeWeight;

		/// <summary>
		/// Labelled 被占用数量权重修改值 (weight change by occupied count). Like the other BlackboardOnly
		/// fields, it can hold only a blackboard binding, never a literal.
		/// </summary>
		[Name("被占用数量权重修改值", 0)]
		[BlackboardOnly]
		[Token(Token = "0x4006CC1")]
		public BBParameter<int> holdChangeWeight;

		[Token(Token = "0x170016C5")]
		protected override string info
		{
			[Token(Token = "0x6009691")]
			[Address(RVA = "0x51CF5F0", Offset = "0x51CDFF0", VA = "0x1851CF5F0", Slot = "7")]
			get
			{
				return null;
			}
		}

		[Token(Token = "0x6009692")]
		[Address(RVA = "0x51CF670", Offset = "0x51CE070", VA = "0x1851CF670", Slot = "19")]
		protected override bool OnCheck()
		{
			return default(bool);
		}

		[Token(Token = "0x6009694")]
		[Address(RVA = "0x1F7B9C0", Offset = "0x1F7A3C0", VA = "0x181F7B9C0")]
		public bool CanCheck()
		{
			return default(bool);
		}
	}
}
