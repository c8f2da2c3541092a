/*
 * Abstract base for character interact perform actions on a logic timeline. It holds the action
 * data and the perform handle, and passes the handle's extra data and state on to subclasses.
 * Timeline ticks arrive in OnTick and are forwarded to OnActionTick, which subclasses override.
 */
using Beyond.Gameplay.View;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.GamePlayTagSystem;
using Beyond.Gameplay.View.Animation;
using Beyond.Gameplay.View.VFX;
using Beyond.Gameplay.Core.Input;
using Beyond.Montage;
using Beyond.Timeline;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
using CharInteractPerformEnums = Beyond.Gameplay.CharInteractPerformEnums;

namespace Beyond.Gameplay.Core.CharInteractPerform
{
	public abstract partial class CharInteractPerformActionBase : LogicTimelineActionBase
	{
		protected CharInteractPerformActionData m_actionData;
		protected CharPerformHandleBase m_handle;
		/// <summary>The perform this action runs in.</summary>
		protected CharPerformHandleBase handle => m_handle;
		/// <summary>The action's data; the actions read it under both names.</summary>
		protected CharInteractPerformActionData actionData => m_actionData;
		protected CharInteractPerformActionData actInteractData => m_actionData;
		/// <summary>
		/// Read through the handle on every access, so it reflects the live perform state and
		/// throws if m_handle was never set.
		/// </summary>
		protected CharInteractPerformEnums.CharInteractPerformState curState => handle.neInteractPerformExData.curState;
		protected CharPerformExData exData => handle.neInteractPerformExData;
		protected override void OnTick(float deltaTime)
		{
			OnActionTick(deltaTime);
		}
		protected virtual void OnActionTick(float deltaTime)
		{
		}
		/// <summary>
		/// Virtual hook that does no work by default; subclasses override it to run their end
		/// logic.
		/// </summary>
		protected virtual void OnEnd()
		{
		}

		public void ovp(float P0)
		{
		}
	}
}
