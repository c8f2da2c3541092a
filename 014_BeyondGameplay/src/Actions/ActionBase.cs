/*
 * Base class for action nodes that run one step per call and report the outcome through result
 * fields instead of return values. A caller runs Enter, then DoExecute once per tick, which clears
 * the results, runs the subclass's Execute, and returns the execute flag. Execute fills in the
 * other results with the SetResult methods, and the caller reads them back with the getters.
 * Results must be read before the next DoExecute, which wipes them. Helper methods let an action
 * wait until referenced entities have started.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Beebyte.Obfuscator;
using Beyond.Gameplay.Core;
using IFix.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	[SkipRename]
	public abstract partial class ActionBase : NodeBase, IParamSource
	{
		/// <summary>
		/// Serialized default successor; it is copied into m_nextID on every reset, so Execute
		/// follows it unless it picks another.
		/// </summary>
		[DefaultValue(-1)]
		[SerializeField]
		[UnityEngine.HideInInspector]
		public int _nextID;

		private bool m_executeResult;

		private bool m_finishThread;

		private int m_nextID;

		/// <summary>
		/// -1 means no reserved id; every reset restores it.
		/// </summary>
		private int m_reservedID = -1;

		private float m_delayToNext;

		private bool m_delayToNextTick;

		private bool m_delayToNextTickAllowDeltaTimeZero;

		/// <summary>
		/// Created on first use and only cleared on reset, so its getter returns null before any
		/// extra thread is launched and an empty list afterwards.
		/// </summary>
		private List<int> m_extraThreadIDList;

		/// <summary>
		/// Holds the caller's list itself, not a copy, and is set back to null on each reset.
		/// </summary>
		private List<string> m_waitForExtraUidList;

		public const float MAX_WAIT_START_TIME = 10f;

		private IParam m_waitStartTimeParam;

		private EntityPtr? m_waitStartTimeEntityPtr;

		private float m_waitStartTime;

		private float? m_waitWorldLoadedTimer;
		/// <summary>
		/// Adds the node's params to paramList; a node with none adds nothing, and nodes with params
		/// call this base first.
		/// </summary>
		public virtual void CollectParams(ref List<IParamBindable> paramList)
		{
		}
		protected abstract void Execute(float deltaTime);
		protected ActionBase()
		{
		}
		private void _ResetExecuteResult()
		{
			m_executeResult = false;
			m_finishThread = false;
			m_nextID = _nextID;
			m_reservedID = -1;
			m_delayToNext = 0f;
			m_delayToNextTick = false;
			m_delayToNextTickAllowDeltaTimeZero = false;
			// Clearing rather than nulling reuses the list allocated by an earlier run.
			m_extraThreadIDList?.Clear();
			m_waitForExtraUidList = null;
		}
		protected void SetExecuteResult(bool value)
		{
			m_executeResult = value;
		}
		protected void SetResultFinishThread(bool value)
		{
			m_finishThread = value;
		}
		protected void SetResultNextID(int value)
		{
			m_nextID = value;
		}
		protected void SetResultNextIDToDefault()
		{
			m_nextID = _nextID;
		}
		protected void SetResultNextIDToCurrent()
		{
			// Points the next id at this node's own id instead of the serialized successor.
			m_nextID = id;
		}
		protected void SetResultReservedID(int value)
		{
			m_reservedID = value;
		}
		protected void SetResultDelayToNext(float value)
		{
			m_delayToNext = value;
		}
		protected void SetResultDelayToNextTick(bool allowDeltaTimeZero = false)
		{
			m_delayToNextTick = true;
			m_delayToNextTickAllowDeltaTimeZero = allowDeltaTimeZero;
		}
		/// <summary>
		/// Calls add up within one Execute, so an action may launch several extra threads in one
		/// step.
		/// </summary>
		protected void SetResultLaunchExtraThread(int value)
		{
			(m_extraThreadIDList ??= new List<int>()).Add(value);
		}
		protected void SetResultWaitForPossibleSubExecutor(List<string> headerUidList)
		{
			// The getter returns this same reference; changes the caller makes to the list
			// afterwards are visible through it.
			m_waitForExtraUidList = headerUidList;
		}
		public bool GetExecuteResult()
		{
			return m_executeResult;
		}
		public bool GetResultFinishThread()
		{
			return m_finishThread;
		}
		public int GetResultNextID()
		{
			return m_nextID;
		}
		public int GetResultReservedID()
		{
			return m_reservedID;
		}
		public float GetResulDelayToNext()
		{
			return m_delayToNext;
		}
		public bool GetResulDelayToNextTick()
		{
			return m_delayToNextTick;
		}
		public bool GetResulDelayToNextTickAllowDeltaTimeZero()
		{
			return m_delayToNextTickAllowDeltaTimeZero;
		}
		public List<int> GetResultExtraThreadIDListAdd()
		{
			return m_extraThreadIDList;
		}
		public List<string> GetResultWaitForPossibleSubExecutor()
		{
			return m_waitForExtraUidList;
		}
		[IDTag(0)]
		public bool WaitEntityStarted(Param<EntityPtr> param, bool logError, out Entity entity, bool allowEmpty = false)
		{
			return WaitEntityStarted(param.value, logError, out entity, allowEmpty);
		}
		public bool WaitEntityStartedEvenNoData(Param<EntityPtr> param, out Entity entity, bool allowEmpty = false)
		{
			entity = null;
			return default(bool);
		}
		[IDTag(1)]
		public bool WaitEntityStarted(EntityPtr entityPtr, bool logError, out Entity entity, bool allowEmpty = false)
		{
			// An empty pointer has nothing to wait for: it passes only where allowed, with no entity.
			if (entityPtr.isEmpty)
			{
				entity = null;
				return allowEmpty;
			}
			return entityPtr.TryGetEntityIfStarted(out entity, logError);
		}
		public bool WaitEntityListStarted(Param<List<EntityPtr>> param, bool logError, ref List<ObjectPtr<Entity>> entityList)
		{
			// Passes once every entity of the list has started; entityList then holds them in order.
			entityList ??= new List<ObjectPtr<Entity>>();
			entityList.Clear();
			List<EntityPtr> list = param.value;
			// A missing list counts as all started and leaves entityList empty.
			if (list == null)
			{
				return true;
			}
			foreach (EntityPtr entityPtr in list)
			{
				// allowEmpty keeps its default of false here, so an empty pointer in the list
				// makes the whole wait fail.
				if (!WaitEntityStarted(entityPtr, logError, out Entity entity))
				{
					// Partial results are dropped: with three entries where the second has not
					// started, this returns false with an empty list, and the next call starts
					// over from the first.
					entityList.Clear();
					return false;
				}
				entityList.Add(entity);
			}
			return true;
		}
		protected bool WaitWorldLoaded()
		{
			return default(bool);
		}
		private void _LogErrorGetEntityResultDetailInfo(EntityPtr entityPtr, EntityPtr.GetEntityResult getEntityResult)
		{
		}
		protected void Pause()
		{
		}
		protected void Resume()
		{
		}
		protected void ResumeNextTick()
		{
		}
		public bool DoExecute(float deltaTime)
		{
			// Resetting first means that any result Execute does not set falls back to its
			// default, for example the next id going back to _nextID.
			_ResetExecuteResult();
			Execute(deltaTime);
			// Cleared after Execute, so _isFirstExecute is true only during the first Execute
			// following Enter.
			_isFirstExecute = false;
			return m_executeResult;
		}
		protected virtual void OnEnter()
		{
		}
		public bool Enter()
		{
			_isFirstExecute = true;
			OnEnter();
			// Always reports success; OnEnter cannot change the return value.
			return true;
		}
		protected virtual void OnExit()
		{
		}
		public void Exit()
		{
			OnExit();
		}
		protected virtual void OnTrigger()
		{
		}
		public void Trigger()
		{
			OnTrigger();
		}
	}
}
