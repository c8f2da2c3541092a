/*
 * NodeCanvas condition under Beyond/Enemy (description 是否有空闲蓄力token, whether an idle charge token
 * is available) evaluated on an AIMono agent. It declares no fields, so the bool from OnCheck
 * depends only on the agent and whatever can be reached through it.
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
	[Description("是否有空闲蓄力token")]
	[Token(Token = "0x2001B3E")]
	public class EnemyHasChargeSkillToken : ConditionTask<AIMono>
	{
		[Token(Token = "0x170016C3")]
		protected override string info
		{
			[Token(Token = "0x6009688")]
			[Address(RVA = "0x51CF000", Offset = "0x51CDA00", VA = "0x1851CF000", Slot = "7")]
			get
			{
				return null;
			}
		}

		[Token(Token = "0x6009689")]
		[Address(RVA = "0x51CF030", Offset = "0x51CDA30", VA = "0x1851CF030", Slot = "19")]
		protected override bool OnCheck()
		{
			return default(bool);
		}

		[Token(Token = "0x600968B")]
		[Address(RVA = "0x1F7B9C0", Offset = "0x1F7A3C0", VA = "0x181F7B9C0")]
		public bool CanCheck()
		{
			return default(bool);
		}
	}
}
