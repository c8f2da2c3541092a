/*
 * A game manager derived from BaseGameManager with three Run overloads that take an action, a
 * context or an existing executor with event parameters, an optional finish callback and a recycle
 * flag, plus tick, init and release overrides and lists of executor pointers.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using IFix.Core;

namespace Beyond.Gameplay.Actions
{
	public  class ActionExecutorManager : BaseGameManager
	{
		/// <summary>
		/// The three Run overloads carry distinct IDTag values (1, 2 and 0), so each one is tagged
		/// separately.
		/// </summary>
		[IDTag(1)]
		public  ActionExecutor Run(ActionBase action, EventParams eventParams, System.Action onFinishCallback = null, bool needRecycle = true)
		{
			return null;
		}

		/// <summary>
		/// needRecycle defaults to true in the ActionBase overload, but to false here and in the
		/// executor overload, which both also accept an optional parent executor.
		/// </summary>
		[IDTag(2)]
		public  ActionExecutor Run(ActionContext context, int startNodeID, EventParams eventParams, System.Action onFinishCallback = null, bool needRecycle = false, ActionExecutor parent = null)
		{
			return null;
		}

		[IDTag(0)]
		public  void Run(ActionExecutor executor, int startNodeID, EventParams eventParams, System.Action onFinishCallback = null, bool needRecycle = false, ActionExecutor parent = null)
		{
		}

		private ActionExecutor _InvokeExecutor(ActionExecutor executor, EventParams eventParams, bool ignoreBreakPoint)
		{
			return null;
		}

		public override void Tick(float deltaTime)
		{
		}

		protected override void OnInit()
		{
		}

		protected override void OnRelease()
		{
		}

		public override FrameTickGroup frameTickGroup
		{
			get
			{
				return default(FrameTickGroup);
			}
		}

		public override FixedTickGroup fixedTickGroup
		{
			get
			{
				return default(FixedTickGroup);
			}
		}

		private int m_tickedLogicFrameCnt;

		/// <summary>
		/// These lists are readonly, so each field keeps the same list object for the manager's
		/// lifetime, though the lists' contents can still change.
		/// </summary>
		private readonly List<ObjectPtr<ActionExecutor>> m_doubleBuffer;

		private readonly List<ObjectPtr<ActionExecutor>> m_threadDelayToInvokeList;

		private readonly List<ObjectPtr<ActionExecutor>> m_threadDelayToNextFrameInvokeList;

		private readonly List<ObjectPtr<ActionExecutor>> m_threadExecutingList;
	}
}
