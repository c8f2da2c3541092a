/*
 * NodeCanvas action under Beyond/Character (description 角色切换模式, switch character mode) that runs
 * on an AIMono agent. Its one setting, mode, is a CharacterAIModeType chosen in the inspector, not
 * bound to the blackboard. OnExecute is the framework entry point called when the node starts.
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
	[Category("Beyond/Character")]
	[Description("角色切换模式")]
	[Token(Token = "0x2001B42")]
	public class CharSwitchMode : ActionTask<AIMono>
	{
		[Token(Token = "0x4006CC3")]
		public CharacterAIModeType mode;

		[Token(Token = "0x170016C7")]
		protected override string info
		{
			[Token(Token = "0x6009699")]
			[Address(RVA = "0x51CFAA0", Offset = "0x51CE4A0", VA = "0x1851CFAA0", Slot = "7")]
			get
			{
				return null;
			}
		}

		[Token(Token = "0x600969A")]
		[Address(RVA = "0x51CFB40", Offset = "0x51CE540", VA = "0x1851CFB40", Slot = "17")]
		protected override void OnExecute()
		{
		}

		[Token(Token = "0x600969C")]
		[Address(RVA = "0xE90000", Offset = "0xE8EA00", VA = "0x180E90000")]
		public void Refresh()
		{
		}
	}
}
