/*
 * An action that reads a timer id from its int parameter and then marks itself dirty if needed.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	[Token(Token = "0x2001576")]
	public class BreakTimer : ActionBase
	{
		/// <summary>
		/// An int id of the same type that AddDelayTimer writes to its _timerId output.
		/// </summary>
		[FieldOffset(Offset = "0xD0")]
		[Token(Token = "0x40058CD")]
		[SerializeField]
		public Param<int> _timerId;


		// RVA: 0x3C565F0 Offset: 0x3C54FF0 VA: 0x3C565F0
		[Token(Token = "0x60077AE")]
		[Address(RVA = "0x3C565F0", Offset = "0x3C54FF0", VA = "0x183C565F0")]
		public BreakTimer() { }

		// RVA: 0x4F5B180 Offset: 0x4F59B80 VA: 0x4F5B180 Slot: 14
		[Token(Token = "0x60077AC")]
		[Address(RVA = "0x4F5B180", Offset = "0x4F59B80", VA = "0x184F5B180", Slot = "14")]
		public override void CollectParams(ref List<IParamBindable> paramList) { }

		// RVA: 0x4F5B210 Offset: 0x4F59C10 VA: 0x4F5B210 Slot: 15
		[Token(Token = "0x60077AD")]
		[Address(RVA = "0x4F5B210", Offset = "0x4F59C10", VA = "0x184F5B210", Slot = "15")]
		protected override void Execute(float deltaTime)
		{
			int timerId = this._timerId.Get();
			// This is the same dirty-marking call that AddDelayTimer makes after writing its timer
			// id output.
			this._setDirtyIfNecessary();
		}
	}
}
