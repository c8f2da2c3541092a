/*
 * An action that declares a float duration input and a uint countdown id output, whose type
 * matches the id EndCountdown takes as input. Its Execute reads the duration parameter.
 */
using System;
using System.Collections.Generic;
using Beyond.Dlog;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Process;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	[Token(Token = "0x200157A")]
	public partial class StartCountdown : ActionBase
	{
		/// <summary>
		/// A uint output, the same type that EndCountdown takes as its _countdownId input.
		/// </summary>
		[FieldOffset(Offset = "0xD0")]
		[Token(Token = "0x40058D1")]
		[SerializeField]
		public ParamOutput<uint> _countdownId;

		/// <summary>
		/// A float input that holds the countdown's length.
		/// </summary>
		[FieldOffset(Offset = "0xD8")]
		[Token(Token = "0x40058D2")]
		[SerializeField]
		public Param<float> _duration;


		// RVA: 0x3C565F0 Offset: 0x3C54FF0 VA: 0x3C565F0
		[Token(Token = "0x60077BA")]
		[Address(RVA = "0x3C565F0", Offset = "0x3C54FF0", VA = "0x183C565F0")]
		public StartCountdown() { }

		// RVA: 0x4F5B740 Offset: 0x4F5A140 VA: 0x4F5B740 Slot: 14
		[Token(Token = "0x60077B8")]
		[Address(RVA = "0x4F5B740", Offset = "0x4F5A140", VA = "0x184F5B740", Slot = "14")]
		public override void CollectParams(ref List<IParamBindable> paramList) { }

		// RVA: 0x4F5B7D0 Offset: 0x4F5A1D0 VA: 0x4F5B7D0 Slot: 15
		[Token(Token = "0x60077B9")]
		[Address(RVA = "0x4F5B7D0", Offset = "0x4F5A1D0", VA = "0x184F5B7D0", Slot = "15")]
		protected override void Execute(float deltaTime)
		{
			// The duration is read through Get each time Execute runs, so it reflects any value
			// bound to the parameter at that moment.
			float duration = this._duration.Get();
		}
	}
}
