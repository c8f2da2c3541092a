/*
 * NodeCanvas action under Beyond/Common (description 尝试回收GroupAI Token, try to reclaim a GroupAI
 * token) that runs on an AIMono agent. It has no fields, so all it works with comes from the agent
 * itself. The framework calls OnExecute when the node starts.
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
	[Description("尝试回收GroupAI Token")]
	[Token(Token = "0x2001B48")]
	public class FinishAIToken : ActionTask<AIMono>
	{
		[Token(Token = "0x170016CC")]
		protected override string info
		{
			[Token(Token = "0x60096B6")]
			[Address(RVA = "0x51D20B0", Offset = "0x51D0AB0", VA = "0x1851D20B0", Slot = "7")]
			get
			{
				return null;
			}
		}

		[Token(Token = "0x60096B7")]
		[Address(RVA = "0x51D20E0", Offset = "0x51D0AE0", VA = "0x1851D20E0", Slot = "17")]
		protected override void OnExecute()
		{
		}

		[Token(Token = "0x60096B9")]
		[Address(RVA = "0xE90000", Offset = "0xE8EA00", VA = "0x180E90000")]
		public void Refresh()
		{
		}
	}
}
