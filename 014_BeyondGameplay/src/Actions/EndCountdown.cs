/*
 * An action that declares a uint countdown id input and a float output for the duration left on
 * the countdown. Its id has the same type that StartCountdown publishes.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	[Token(Token = "0x2001577")]
	public class EndCountdown : ActionBase
	{
		/// <summary>
		/// A float output for the time still left on the countdown.
		/// </summary>
		[FieldOffset(Offset = "0xD0")]
		[Token(Token = "0x40058CE")]
		[SerializeField]
		public ParamOutput<float> _leftDuration;

		/// <summary>
		/// A uint id of the same type as StartCountdown's _countdownId output, so an id produced
		/// there can be handed here.
		/// </summary>
		[FieldOffset(Offset = "0xD8")]
		[Token(Token = "0x40058CF")]
		[SerializeField]
		public Param<uint> _countdownId;


		// RVA: 0x3C565F0 Offset: 0x3C54FF0 VA: 0x3C565F0
		[Token(Token = "0x60077B1")]
		[Address(RVA = "0x3C565F0", Offset = "0x3C54FF0", VA = "0x183C565F0")]
		public EndCountdown() { }

		// RVA: 0x4F5B330 Offset: 0x4F59D30 VA: 0x4F5B330 Slot: 14
		[Token(Token = "0x60077AF")]
		[Address(RVA = "0x4F5B330", Offset = "0x4F59D30", VA = "0x184F5B330", Slot = "14")]
		public override void CollectParams(ref List<IParamBindable> paramList) { }

		// RVA: 0x4F5B3C0 Offset: 0x4F59DC0 VA: 0x4F5B3C0 Slot: 15
		[Token(Token = "0x60077B0")]
		[Address(RVA = "0x4F5B3C0", Offset = "0x4F59DC0", VA = "0x184F5B3C0", Slot = "15")]
		protected override void Execute(float deltaTime)
		{
		}
	}
}
