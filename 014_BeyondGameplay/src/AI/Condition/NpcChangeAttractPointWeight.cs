/*
 * NodeCanvas condition under Beyond/Npc (description 修改点位权重, modify point weight) evaluated on an
 * AIMono agent. It holds a base weight, an animation type given as an enum plus a detail string,
 * and two blackboard ints. OnCheck is the framework entry point. _ChangeWeight is private, so it
 * can only be called from inside this class.
 */
using System.Runtime.CompilerServices;
using Beyond.GEnums;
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
	[Description("修改点位权重")]
	[Token(Token = "0x2001B3F")]
	public class NpcChangeAttractPointWeight : ConditionTask<AIMono>
	{
		/// <summary>
		/// Labelled 计算结果 (calculation result). Being BlackboardOnly, any value stored here is
		/// shared through the blackboard with other nodes of the graph.
		/// </summary>
		[Name("计算结果", 0)]
		[BlackboardOnly]
		[Token(Token = "0x4006CB8")]
		public BBParameter<int> result;

		[Name("基础权重", 0)]
		[Token(Token = "0x4006CB9")]
		public int weight;

		[NodeCanvasOdinOnly]
		[Token(Token = "0x4006CBA")]
		public AttractGeneralAnimType animType;

		[NodeCanvasOdinOnly]
		[Token(Token = "0x4006CBB")]
		public string detailAnimType;

		/// <summary>
		/// Labelled 最近使用过权重修改值 (weight change for recent use) and bound to the blackboard, so each
		/// graph supplies it. weight, by contrast, is a fixed inspector value labelled 基础权重 (base
		/// weight).
		/// </summary>
		[Name("最近使用过权重修改值", 0)]
		[BlackboardOnly]
		[Token(Token = "0x4006CBC")]
		public BBParameter<int> latestChangeWeight;

		[Token(Token = "0x170016C4")]
		protected override string info
		{
			[Token(Token = "0x600968C")]
			[Address(RVA = "0x51CF190", Offset = "0x51CDB90", VA = "0x1851CF190", Slot = "7")]
			get
			{
				return null;
			}
		}

		[Token(Token = "0x600968D")]
		[Address(RVA = "0x51CF210", Offset = "0x51CDC10", VA = "0x1851CF210", Slot = "19")]
		protected override bool OnCheck()
		{
			return default(bool);
		}

		[Token(Token = "0x600968E")]
		[Address(RVA = "0x51CF460", Offset = "0x51CDE60", VA = "0x1851CF460")]
		private void _ChangeWeight()
		{
		}

		[Token(Token = "0x6009690")]
		[Address(RVA = "0x1F7B9C0", Offset = "0x1F7A3C0", VA = "0x181F7B9C0")]
		public bool CanCheck()
		{
			return default(bool);
		}
	}
}
