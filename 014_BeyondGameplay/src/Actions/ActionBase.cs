using System;
using System.Collections.Generic;
using System.ComponentModel;
using Beebyte.Obfuscator;
using Beyond.Gameplay.Core;
using IFix.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	/// <summary>
	/// Base for one step of a scripted sequence. Execute records its outcome through the SetResult
	/// methods, and the runner reads it back through the Get methods.
	/// </summary>
	[Serializable]
	[SkipRename]
	public abstract partial class ActionBase : NodeBase, IParamSource
	{
		/// <summary>
		/// The serialized id of the step that follows. -1 is the default written to data.
		/// </summary>
		[DefaultValue(-1)]
		[SerializeField]
		[UnityEngine.HideInInspector]
		public int _nextID;

		private bool m_executeResult;

		private bool m_finishThread;

		/// <summary>
		/// The runtime next-step result, kept apart from the serialized _nextID.
		/// </summary>
		private int m_nextID;

		/// <summary>
		/// -1 marks that no reserved step is set, matching the -1 default of _nextID.
		/// </summary>
		private int m_reservedID = -1;

		private float m_delayToNext;

		private bool m_delayToNextTick;

		/// <summary>
		/// Lets a one-tick delay go ahead even when deltaTime is zero.
		/// </summary>
		private bool m_delayToNextTickAllowDeltaTimeZero;

		private List<int> m_extraThreadIDList;

		private List<string> m_waitForExtraUidList;

		/// <summary>
		/// Upper bound, in seconds, for the entity start waits.
		/// </summary>
		public const float MAX_WAIT_START_TIME = 10f;

		private IParam m_waitStartTimeParam;

		/// <summary>
		/// Nullable, so that "no entity being waited for" is told apart from any real EntityPtr.
		/// </summary>
		private EntityPtr? m_waitStartTimeEntityPtr;

		private float m_waitStartTime;

		/// <summary>
		/// Null while no world-load wait is in progress.
		/// </summary>
		private float? m_waitWorldLoadedTimer;
		public abstract void CollectParams(ref List<IParamBindable> paramList);
		protected abstract void Execute(float deltaTime);
		protected ActionBase()
		{
		}
		private void _ResetExecuteResult()
		{
		}
		protected void SetExecuteResult(bool value)
		{
		}
		protected void SetResultFinishThread(bool value)
		{
		}
		protected void SetResultNextID(int value)
		{
		}
		protected void SetResultNextIDToDefault()
		{
		}
		protected void SetResultNextIDToCurrent()
		{
		}
		protected void SetResultReservedID(int value)
		{
		}
		protected void SetResultDelayToNext(float value)
		{
		}
		protected void SetResultDelayToNextTick(bool allowDeltaTimeZero = false)
		{
		}
		protected void SetResultLaunchExtraThread(int value)
		{
		}
		/// <summary>
		/// Sub-sequences, given by header uid, that the step must wait for before moving on.
		/// </summary>
		protected void SetResultWaitForPossibleSubExecutor(List<string> headerUidList)
		{
		}
		public bool GetExecuteResult()
		{
			return default(bool);
		}
		public bool GetResultFinishThread()
		{
			return default(bool);
		}
		public int GetResultNextID()
		{
			return default(int);
		}
		public int GetResultReservedID()
		{
			return default(int);
		}
		public float GetResulDelayToNext()
		{
			return default(float);
		}
		public bool GetResulDelayToNextTick()
		{
			return default(bool);
		}
		public bool GetResulDelayToNextTickAllowDeltaTimeZero()
		{
			return default(bool);
		}
		/// <summary>
		/// Branches to launch alongside the main step, collected from SetResultLaunchExtraThread.
		/// </summary>
		public List<int> GetResultExtraThreadIDListAdd()
		{
			return null;
		}
		public List<string> GetResultWaitForPossibleSubExecutor()
		{
			return null;
		}
		/// <summary>
		/// IDTag tells this overload apart from the EntityPtr one below.
		/// </summary>
		[IDTag(0)]
		public bool WaitEntityStarted(Param<EntityPtr> param, bool logError, out Entity entity, bool allowEmpty = false)
		{
			entity = null;
			return default(bool);
		}
		public bool WaitEntityStartedEvenNoData(Param<EntityPtr> param, out Entity entity, bool allowEmpty = false)
		{
			entity = null;
			return default(bool);
		}
		[IDTag(1)]
		public bool WaitEntityStarted(EntityPtr entityPtr, bool logError, out Entity entity, bool allowEmpty = false)
		{
			entity = null;
			return default(bool);
		}
		public bool WaitEntityListStarted(Param<List<EntityPtr>> param, bool logError, ref List<ObjectPtr<Entity>> entityList)
		{
			return default(bool);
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
			return default(bool);
		}
		protected virtual void OnEnter()
		{
		}
		public bool Enter()
		{
			return default(bool);
		}
		protected virtual void OnExit()
		{
		}
		public void Exit()
		{
		}
		protected virtual void OnTrigger()
		{
		}
		public void Trigger()
		{
		}
	}
}
