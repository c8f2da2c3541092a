/*
 * Schedules a one-shot timer from a seconds parameter and publishes the new timer's id as an
 * output. Execute registers the timer with the timer manager and calls ExecuteComplete at once,
 * without waiting for the timer to end. When the timer ends, _OnTimeUp records the outcome in
 * m_running and m_isBreak. _OnBreak records the outcome in the same fields when the timer is
 * broken, and also stores the current event id. Either callback starts event processing only if
 * none is already running.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Cysharp.Text;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	[Token(Token = "0x2001575")]
	public class AddDelayTimer : ActionBase
	{
		[FieldOffset(Offset = "0xD0")]
		[Token(Token = "0x40058C8")]
		[SerializeField]
		public Param<float> _seconds;

		[FieldOffset(Offset = "0xD8")]
		[Token(Token = "0x40058C9")]
		[SerializeField]
		public ParamOutput<int> _timerId;

		/// <summary>
		/// Written by _OnBreak with the event id current at the moment of the break, so later code
		/// can tell which event ended the wait.
		/// </summary>
		[FieldOffset(Offset = "0xE0")]
		[Token(Token = "0x40058CA")]
		[SerializeField]
		[HideInInspector]
		public int _onBreakID;

		[FieldOffset(Offset = "0xE4")]
		[Token(Token = "0x40058CB")]
		private bool m_running;

		/// <summary>
		/// Three states: null while the timer is pending after Execute, false once it has elapsed
		/// normally, and true once it has been broken.
		/// </summary>
		[FieldOffset(Offset = "0xE5")]
		[Token(Token = "0x40058CC")]
		private bool? m_isBreak;


		// RVA: 0x4F5B0C0 Offset: 0x4F59AC0 VA: 0x4F5B0C0
		[Token(Token = "0x60077AA")]
		[Address(RVA = "0x4F5B0C0", Offset = "0x4F59AC0", VA = "0x184F5B0C0")]
		public AddDelayTimer() { }

		// RVA: 0x4F5ABD0 Offset: 0x4F595D0 VA: 0x4F5ABD0 Slot: 14
		[Token(Token = "0x60077A5")]
		[Address(RVA = "0x4F5ABD0", Offset = "0x4F595D0", VA = "0x184F5ABD0", Slot = "14")]
		public override void CollectParams(ref List<IParamBindable> paramList) { }

		// RVA: 0x4F5AC60 Offset: 0x4F59660 VA: 0x4F5AC60 Slot: 15
		[Token(Token = "0x60077A6")]
		[Address(RVA = "0x4F5AC60", Offset = "0x4F59660", VA = "0x184F5AC60", Slot = "15")]
		protected override void Execute(float deltaTime)
		{
			float time = this._seconds.Get();
			int num = GameWorld.worldInstance.AllocId();
			string name = ZString.Concat("_delay_timer_auto_id_", num.ToString());
			this.m_running = true;
			// Clears any result left from an earlier run so a re-executed action reads as pending
			// again.
			this.m_isBreak = null;
			// TimerManager.Add returns the id of the new timer, which goes to the _timerId output;
			// _OnTimeUp is the callback for when the time runs out.
			this._timerId.SetValue(global::Beyond.Timer.TimerManager.Add(time, this._OnTimeUp));
			this._setDirtyIfNecessary();
			this.ExecuteComplete();
		}

		// RVA: 0x4F5AF20 Offset: 0x4F59920 VA: 0x4F5AF20
		[Token(Token = "0x60077A7")]
		[Address(RVA = "0x4F5AF20", Offset = "0x4F59920", VA = "0x184F5AF20")]
		private void _OnTimeUp()
		{
			this.m_running = false;
			this.m_isBreak = false;
			// Starts event processing only when the action is not already processing, so a
			// callback that arrives mid-pass does not start a nested one.
			if (base.IsProcessing == false)
			{
				this._processEvents();
			}
		}

		// RVA: 0x4F5AFC0 Offset: 0x4F599C0 VA: 0x4F5AFC0
		[Token(Token = "0x60077A8")]
		[Address(RVA = "0x4F5AFC0", Offset = "0x4F599C0", VA = "0x184F5AFC0")]
		private void _OnBreak()
		{
			this.m_running = false;
			this.m_isBreak = true;
			this._onBreakID = base.curEventId;
			if (base.IsProcessing == false)
			{
				this._processEvents();
			}
		}

		// RVA: 0x4F5B060 Offset: 0x4F59A60 VA: 0x4F5B060 Slot: 11
		[Token(Token = "0x60077A9")]
		[Address(RVA = "0x4F5B060", Offset = "0x4F59A60", VA = "0x184F5B060", Slot = "11")]
		protected override void DoClean() { }

		// RVA: 0x478D650 Offset: 0x478C050 VA: 0x478D650
		[Token(Token = "0x60077AB")]
		[Address(RVA = "0x478D650", Offset = "0x478C050", VA = "0x18478D650")]
		public void Noop() { }
	}
}
