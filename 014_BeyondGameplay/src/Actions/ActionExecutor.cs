using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
	/// <summary>
	/// One running thread of an action graph: ActionExecutorManager runs it from a start node
	/// (ActionBase) of its ActionContext, step by step, until a step finishes the thread. It is
	/// pooled; ActionContext keeps weak pointers (AsWeakPtr) to the executors it owns.
	/// </summary>
	public partial class ActionExecutor : ReusableObject
	{
		/// <summary>The graph instance this executor runs in.</summary>
		public ActionGraphObject graphObj;

		public ActionContext context;

		/// <summary>Id of the node the executor is at; -1 before it starts.</summary>
		public int currentNodeID = -1;

		public EventParams eventParams;

		public System.Action onFinishCallback;

		/// <summary>Whether the executor goes back to the pool when it finishes.</summary>
		public bool needRecycle;

		public ActionExecutor parent;

		public bool finished { get; private set; }

		public ObjectPtr<ActionExecutor> AsWeakPtr()
		{
			return new ObjectPtr<ActionExecutor>(this);
		}

		public void Setup(ActionContext context, int startNodeID, EventParams eventParams, System.Action onFinishCallback, bool needRecycle, ActionExecutor parent)
		{
			this.context = context;
			currentNodeID = startNodeID;
			this.eventParams = eventParams;
			this.onFinishCallback = onFinishCallback;
			this.needRecycle = needRecycle;
			this.parent = parent;
			finished = false;
		}

		/// <summary>Marks the thread finished and calls its finish callback once.</summary>
		public void Finish()
		{
			if (finished)
			{
				return;
			}
			finished = true;
			System.Action callback = onFinishCallback;
			onFinishCallback = null;
			callback?.Invoke();
		}

		public override void OnRecycle()
		{
			graphObj = null;
			context = null;
			currentNodeID = -1;
			eventParams = null;
			onFinishCallback = null;
			needRecycle = false;
			parent = null;
			finished = false;
			action = null;
			runtimeState = 0;
			state = 0;
			runtimeReferenceCount = 0;
			tag = null;
			executorNodeReqId = 0;
			autoStartInStates = AutoStartInStates.None;
			isNegative = false;
			childExecutors.Clear();
			ownerTrigger = default;
		}
	}
}
