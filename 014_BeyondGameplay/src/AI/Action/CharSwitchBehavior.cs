/*
 * NodeCanvas action under Beyond/Character (description 角色切换行为, switch character behavior) that
 * runs on an AIMono agent. Its only setting is the CharBehaviorTag in behavior, fixed on the node
 * rather than read from the blackboard. The framework calls OnExecute when the node starts.
 */
using System;
using System.Runtime.CompilerServices;
using Beyond.GEnums;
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
	[Category("Beyond/Character")]
	[Description("角色切换行为")]
	[Token(Token = "0x2001B41")]
	public class CharSwitchBehavior : ActionTask<AIMono>
	{
		[NodeCanvasOdinOnly]
		[Token(Token = "0x4006CC2")]
		public CharBehaviorTag behavior;

		[Token(Token = "0x170016C6")]
		protected override string info
		{
			[Token(Token = "0x6009695")]
			[Address(RVA = "0x51CF860", Offset = "0x51CE260", VA = "0x1851CF860", Slot = "7")]
			get
			{
				return null;
			}
		}

		[Token(Token = "0x6009696")]
		[Address(RVA = "0x51CF900", Offset = "0x51CE300", VA = "0x1851CF900", Slot = "17")]
		protected override void OnExecute()
		{
		}

		[Token(Token = "0x6009698")]
		[Address(RVA = "0xE90000", Offset = "0xE8EA00", VA = "0x180E90000")]
		public void Refresh()
		{
		}
	}
}
