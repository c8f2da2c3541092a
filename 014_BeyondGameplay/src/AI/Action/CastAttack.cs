/*
 * NodeCanvas action under Beyond/Common (description 释放普攻, cast a normal attack) that runs on an
 * AIMono agent. It takes its target from a blackboard AIEntity variable and also has a blackboard
 * bool named castResult. The framework calls OnExecute when the node starts.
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
	[Description("释放普攻")]
	[Token(Token = "0x2001B43")]
	public class CastAttack : ActionTask<AIMono>
	{
		/// <summary>
		/// BlackboardOnly means the field can only be bound to a blackboard variable, never given a
		/// literal value in the inspector.
		/// </summary>
		[BlackboardOnly]
		[Token(Token = "0x4006CC4")]
		public BBParameter<AIEntity> targetActor;

		[BlackboardOnly]
		[Token(Token = "0x4006CC5")]
		public BBParameter<bool> castResult;

		[Token(Token = "0x170016C8")]
		protected override string info
		{
			[Token(Token = "0x600969D")]
			[Address(RVA = "0x51CFC40", Offset = "0x51CE640", VA = "0x1851CFC40", Slot = "7")]
			get
			{
				return null;
			}
		}

		[Token(Token = "0x600969E")]
		[Address(RVA = "0x51CFCC0", Offset = "0x51CE6C0", VA = "0x1851CFCC0", Slot = "17")]
		protected override void OnExecute()
		{
		}

		[Token(Token = "0x60096A0")]
		[Address(RVA = "0xE90000", Offset = "0xE8EA00", VA = "0x180E90000")]
		public void Refresh()
		{
		}
	}
}
