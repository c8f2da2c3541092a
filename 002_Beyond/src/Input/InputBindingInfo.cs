/*
 * Represents one input binding that sits in a group and holds a callback, text and a view. Its
 * enabled state is derived from its own flag, its group's state and a parent-ignored flag. Group
 * changes arrive through OnGroupEnabledChanged. Each enabled-state change gives the binding a
 * fresh order stamp when it turns on, or stops any repeating trigger when it turns off, then
 * applies the gray-state overrides and refreshes the view. Trigger calls the callback only while
 * the binding is enabled. Continuous triggering chains unscaled timers that re-arm themselves
 * until stopped, and one timer id field keeps two chains from running at once.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Input
{
	[Serializable]
	public partial class InputBindingInfo
	{
		public int id { get; }

		public InputBindingGroup group { get; private set; }

		public bool shouldShowControllerHint { get; private set; }

		public int controllerHintPriority { get; private set; }

		public bool selfEnabled { get; private set; }

		public bool groupEnabled { get; private set; }

		public bool enabled
		{
			get
			{
				return this.selfEnabled && (this.parentIgnored || this.groupEnabled);
			}
		}

		public bool parentIgnored { get; private set; }

		/// <summary>
		/// Taken from a static counter each time the binding becomes enabled, so bindings enabled
		/// later get larger values; if A and then B turn on, A gets n and B gets n+1.
		/// </summary>
		public uint enabledPriority { get; private set; }

		public int actionPriority { get; private set; }

		public IBindingView bindingView
		{
			get
			{
				return this.m_bindingView;
			}
			set
			{
				this.m_bindingView = value;
				this._OnStateChanged();
			}
		}

		public string text
		{
			get
			{
				return this.m_text;
			}
			set
			{
				// Equal text returns early, so the view is not refreshed for no change.
				if (this.m_text == value)
				{
					return;
				}
				this.m_text = value;
				this._OnStateChanged();
			}
		}

		public void ChangeGroup(InputBindingGroup newGroup)
		{
			if (this.group == newGroup)
			{
				return;
			}
			// The binding leaves the old group's list before joining the end of the new one, then
			// adopts the new group's enabled value.
			this.group.subInfos.Remove(this);
			this.group = newGroup;
			newGroup.subInfos.AddLast(this);
			this.OnGroupEnabledChanged(newGroup.enabled);
		}

		public void SetSelfEnabled(bool value)
		{
			if (value == this.selfEnabled)
			{
				return;
			}
			this.selfEnabled = value;
			this._OnEnabledStateChanged();
		}

		public void OnGroupEnabledChanged(bool value)
		{
			if (value == this.groupEnabled)
			{
				return;
			}
			this.groupEnabled = value;
			this._OnEnabledStateChanged();
		}

		public void SetParentIgnored(bool value)
		{
			if (value == this.parentIgnored)
			{
				return;
			}
			this.parentIgnored = value;
			this._OnEnabledStateChanged();
		}

		public void Trigger()
		{
			if (!this.enabled)
			{
				return;
			}
			Action callback = this.m_callback;
			if (callback == null)
			{
				return;
			}
			callback();
		}

		public void StartContinuousTrigger(InputContinuousTriggerType continuousTriggerType)
		{
			// Stopping first cancels any running chain and resets the id to -1; otherwise the
			// guard in _TryContinuousTrigger would refuse to start. When disabled, the type is
			// still stored but nothing fires.
			this.StopContinuousTrigger();
			this.m_continuousTriggerType = continuousTriggerType;
			if (!this.enabled)
			{
				return;
			}
			this._TryContinuousTrigger();
		}

		private void _TryContinuousTrigger()
		{
			// A non-negative id means a chain is already running.
			if (this.m_continuousTriggerTimerId >= 0)
			{
				return;
			}
			this.Trigger();
			// Fires once at once, then after the first delay; with the defaults that is 0.5s, then
			// every 0.2s in unscaled time. EveryTick repeats it each frame.
			float delay = this.m_continuousTriggerType == InputContinuousTriggerType.EveryTick ? 0f : InputBindingInfo.s_continuousTriggerFirstDelayTime;
			this.m_continuousTriggerTimerId = Timer.AddTimer_Unscaled(delay, new Action(this._RealTriggerCallback));
		}

		public void StopContinuousTrigger()
		{
			int continuousTriggerTimerId = this.m_continuousTriggerTimerId;
			// The id is cleared before the timer is removed, so the binding never holds the id of
			// a removed timer.
			this.m_continuousTriggerTimerId = -1;
			if (continuousTriggerTimerId >= 0)
			{
				Timer.RemoveTimer(continuousTriggerTimerId);
			}
		}

		/// <summary>
		/// Each firing schedules the next one and replaces the stored id. The chain ends only
		/// through StopContinuousTrigger: called directly, on becoming disabled, or from OnDelete.
		/// </summary>
		private void _RealTriggerCallback()
		{
			this.Trigger();
			float delay = this.m_continuousTriggerType == InputContinuousTriggerType.EveryTick ? 0f : InputBindingInfo.s_continuousTriggerLoopDelayTime;
			this.m_continuousTriggerTimerId = Timer.AddTimer_Unscaled(delay, new Action(this._RealTriggerCallback));
		}

		public void OnDelete()
		{
			this.StopContinuousTrigger();
		}

		public object GetCallbackTarget()
		{
			Action callback = this.m_callback;
			if (callback == null)
			{
				return null;
			}
			// This is the object the delegate is bound to, which is null for a static method.
			return callback.Target;
		}

		private void _OnEnabledStateChanged()
		{
			if (this.enabled)
			{
				this.enabledPriority = InputBindingInfo._GetNextEnabledPriority();
			}
			else
			{
				// Becoming disabled ends any continuous trigger, so a held input stops repeating.
				this.StopContinuousTrigger();
			}
			this._UpdatePriority();
			this._OnStateChanged();
		}

		private void _OnStateChanged()
		{
			IBindingView bindingView = this.bindingView;
			if (bindingView == null)
			{
				return;
			}
			bindingView.OnBindingViewStateChanged(this.shouldShowControllerHint, this.controllerHintPriority, this.selfEnabled, this.groupEnabled, this.parentIgnored);
		}

		private void _UpdatePriority()
		{
			// Values change only when the gray state is forced. An enabled binding then overwrites
			// the order stamp just taken with uint.MaxValue, and a disabled one gets 0.
			if (this.forceKeyhintToGrayState)
			{
				if (this.enabled)
				{
					this.shouldShowControllerHint = true;
					this.controllerHintPriority = int.MaxValue;
					this.enabledPriority = uint.MaxValue;
					this.actionPriority = int.MaxValue;
				}
				else
				{
					this.shouldShowControllerHint = false;
					this.controllerHintPriority = int.MaxValue;
					this.enabledPriority = 0U;
					this.actionPriority = int.MaxValue;
				}
			}
		}

		private static uint _GetNextEnabledPriority()
		{
			uint result = InputBindingInfo.s_nextEnabledPriority;
			// In the default unchecked context the counter wraps to 0 after uint.MaxValue.
			InputBindingInfo.s_nextEnabledPriority += 1U;
			return result;
		}

		private static uint s_nextEnabledPriority;

		private Action m_callback;

		public string playerActionId;

		public bool forceKeyhintToGrayState;

		private IBindingView m_bindingView;

		private string m_text;

		public static float s_continuousTriggerFirstDelayTime = 0.5f;

		public static float s_continuousTriggerLoopDelayTime = 0.2f;

		public static float s_continuousTriggerLoopQuickDelayTime = 0.05f;

		/// <summary>
		/// -1 means that no continuous-trigger timer is pending.
		/// </summary>
		private int m_continuousTriggerTimerId = -1;

		private InputContinuousTriggerType m_continuousTriggerType;
	}
}
