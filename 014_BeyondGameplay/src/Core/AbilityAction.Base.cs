using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Beyond;
using Beyond.Gameplay.Core;
using Beyond.PoolCore;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Newtonsoft.Json;
using UnityEngine;
using Debug = UnityEngine.Debug;

namespace Beyond.Gameplay.Core
{
	[Beebyte.Obfuscator.SkipRename]
	public abstract partial class AbilityAction : IComparable<AbilityAction>, IBattleReuseObject, IReusable
	{
		protected abstract AbilityAction.ExecuteReturnType executeReturnType { get; }

		public virtual Type serverDataType { get { return null; } }

		public abstract int priority { get; }

		public AbilityAction.ExecutingState executingState { get { return default(AbilityAction.ExecutingState); } private set { } }

		protected virtual IBattleReuseObject.Options poolingOptions { get { return default(IBattleReuseObject.Options); } }

		public IActionEnvironment actionEnvironment { get { return m_actionEnvironment; } private set { m_actionEnvironment = value; } }

		public ActionBlackboard blackboard { get { return m_actionEnvironment?.actionBlackboard; } }

		public AbilitySystem owner { get { return m_actionEnvironment?.owner.Object; } }

		public AbilitySystem source { get { return m_actionEnvironment?.source.Object; } }

		public bool isValid { get { return default(bool); } }

		public bool canExecute { get { return default(bool); } }

		public bool isProcessing { get { return default(bool); } }

		public IBattleReuseObject.Options options { get { return default(IBattleReuseObject.Options); } }

		/// <summary>
		/// Each subclass defines its own ordering for sorting actions.
		/// </summary>
		public abstract int CompareTo(AbilityAction other);

		public void Create()
		{
			OnCreate();
		}

		public void Reset(AbilityAction.ResetReason reason)
		{
		}

		public void ReAssign(IActionEnvironment environment)
		{
			m_actionEnvironment = environment;
			OnReAssign(environment);
		}

		public void SetExecutingState(AbilityAction.ExecutingState state)
		{
		}

		/// <summary>Runs the action on the targets; what it returns follows executeReturnType.</summary>
		public bool Execute(TargetHandleView targetHandle)
		{
			m_executingState = AbilityAction.ExecutingState.ExecutedNotStartTick;
			m_executeResult = ExecuteInternal(targetHandle);
			return executeReturnType switch
			{
				ExecuteReturnType.AlwaysReturnTrue => true,
				ExecuteReturnType.AlwaysReturnFalse => false,
				_ => m_executeResult
			};
		}

		public void Tick(float deltaTime)
		{
		}

		/// <summary>Ends the action once: its OnEnd runs.</summary>
		public void End()
		{
			if (m_executingState == AbilityAction.ExecutingState.Ended)
				return;
			m_executingState = AbilityAction.ExecutingState.Ended;
			OnEnd();
		}

		public void JumpToEnd()
		{
		}

		protected virtual void OnCreate()
		{
		}

		protected virtual void OnReset(AbilityAction.ResetReason reason)
		{
		}

		protected virtual void OnReAssign(IActionEnvironment environment)
		{
		}

		protected virtual void OnTick(float deltaTime)
		{
		}

		protected abstract bool ExecuteInternal(TargetHandleView targetHandle);

		protected virtual void OnEnd()
		{
		}

		[Obsolete]
		protected virtual bool AlwaysReturnTrue()
		{
			return default(bool);
		}

		public virtual void AssignData(AbilityAction.AbilityActionData data, IActionEnvironment environment)
		{
			m_actionEnvironment = environment;
			_BindOwner(data);
		}

		public void OnAllocate()
		{
		}

		public void OnRecycle()
		{
		}

		private bool m_executeResult;

		private AbilityAction.ExecutingState m_executingState;

		/// <summary>
		/// Readonly, so the pooling options can be set only during construction and stay fixed for
		/// the whole life of a pooled instance.
		/// </summary>
		private readonly IBattleReuseObject.Options m_options;

		private IActionEnvironment m_actionEnvironment;

		/// <summary>
		/// Values are explicit, so each member keeps its number even if the declarations are
		/// reordered.
		/// </summary>
		public enum ReturnTrueMethod
		{
			Always = 0,
			BothSuccessAndInterrupted = 1,
			OnlySuccess = 2,
			OnlyInterrupted = 3,
			None = 4,
			// True once the effect is queued on its target, before it lands.
			Queued = 5
		}

		/// <summary>
		/// Members have implicit values 0 to 3 in declaration order, so inserting or reordering
		/// states changes their numeric values and any ordering comparison between them.
		/// </summary>
		public enum ExecutingState
		{
			Pending,
			ExecutedNotStartTick,
			Ticking,
			Ended
		}

		public enum ResetReason
		{
			Default,
			ResetAfterExecute,
			ReAssign,
			// The action was aborted: what it made on its targets is taken back.
			Abort
		}

		public enum ExecuteReturnType
		{
			CustomReturnType,
			AlwaysReturnTrue,
			AlwaysReturnFalse,
			ByConditionRule,
			AddTaskList,
			Always,
			Async,
			CollectServerData,
			Completed,
			Default,
			End,
			EveryFrame,
			ExecuteDone,
			ExecuteOverTime,
			ImmediateMultiple,
			Interval,
			None,
			OnGoing,
			OnceOnly,
			PendingForRelease,
			ReturnOrigin,
			Stateful,
			WaitServer,
			continueModule,
			// WaterDroneHitAction's: the action stays after it ran.
			KeepAction
		}

		/// <summary>
		/// A struct, so it is copied on assignment and when passed by value; changes made to a copy
		/// do not reach the caller's instance.
		/// </summary>
		public struct ServerActionParams
		{
			/// <summary>
			/// T must be a reference type implementing IMessage, so a null return is a valid
			/// result.
			/// </summary>
			public T GetServerRuntime<T>() where T : class, IMessage
			{
				return null;
			}

			public void CreateServerOp()
			{
			}

			public BattleManager.ServerReporter.OwnerInfo ownerInfo;

			public ulong ownerId;

			public ulong instId;

			public global::Proto.TEMPLATE_ID templateId;

			public global::Proto.SERVER_BATTLE_ACTION_TYPE actionType;

			public global::Proto.BATTLE_TRIGGER_TYPE triggerType;

			public global::Proto.BATTLE_ACTION_OWNER_TYPE envType;

			public global::Proto.BATTLE_ACTION_INST actionInst;

			public object serverRuntime;

			/// <summary>
			/// What a report leaves out. ALL_SKIP is what the buff lifecycle passes on its ordinary
			/// reports (which are still sent); INNER_SKIP_FLAG, kept outside ALL_SKIP, stops the
			/// report altogether.
			/// </summary>
			[Flags]
			public enum SkipFlags
			{
				NONE = 0,
				SKIP_DIRTY_FLAGS = 1 << 0,
				ALL_SKIP = SKIP_DIRTY_FLAGS,
				INNER_SKIP_FLAG = 1 << 1,
			}

			public SkipFlags skipFlags;

			/// <summary>Set for operations started on this client, which are reported to the server.</summary>
			public bool isNative;

			public ServerActionParams(SkipFlags skipFlags) : this()
			{
				this.skipFlags = skipFlags;
			}
		}

		[AlignRightClass]
		[Serializable]
		[Beebyte.Obfuscator.SkipRename]
		/// <summary>
		/// The action types that code picks out of a sequence by kind (AbilityActionData.actionType
		/// is the action's class). No SimulateAnimPlay action class is written, so no action
		/// data matches it.
		/// </summary>
		public static class AbilityActionType
		{
			public static readonly Type SimulateAnimPlay = null;
		}

		public abstract partial class AbilityActionData
		{
			/// <summary>The name of the target group an action environment seeds from the event that started it.</summary>
			public const string DEFAULT_TARGET_GROUP_NAME = "default";

			public abstract Type actionType { get; }

			public int priority { get { return default(int); } }

			public virtual global::Proto.SERVER_BATTLE_ACTION_TYPE serverActionType { get { return default(global::Proto.SERVER_BATTLE_ACTION_TYPE); } }

			public virtual bool forceSyncAnim { get { return default(bool); } }

			public virtual MapField<int, global::Proto.BATTLE_ACTION_RES> ConvertToServerActionMap()
			{
				return null;
			}

			/// <summary>
			/// The flag selects between taking an instance from the pool and creating a new one.
			/// </summary>
			public AbilityAction NewAction(IActionEnvironment environment, bool createFromPool)
			{
				// An action of the data's own action type, given this data; no pool is kept, so
				// both ways create one.
				if (actionType == null || !(Activator.CreateInstance(actionType) is AbilityAction action))
					return null;
				action.AssignData(this, environment);
				action.Create();
				return action;
			}

			/// <summary>
			/// The index is passed by ref, so any change an override makes to the counter is
			/// visible to the caller after it returns.
			/// </summary>
			public virtual void SetServerActionIndex(ref int index)
			{
			}

			protected virtual object ConvertToServerDataInternal()
			{
				return null;
			}

			protected virtual void OnPreload(IActionEnvironment environment)
			{
			}

			protected void PreloadEffect(IActionEnvironment environment, EffectActionCfg effectActionCfg)
			{
			}

			/// <summary>
			/// Hidden in the inspector but still public, so it is serialized with the data.
			/// </summary>
			[HideInInspector]
			public int priorityOffset;

			public bool isEnable;

			[HideInInspector]
			public int serverActionIndex;

			/// <summary>The id an action goes by in a sequence's key (SequenceActionData.processedId): its server action index.</summary>
			public int id => serverActionIndex;

			[HideInInspector]
			public AbilityAction.AbilityActionData.Priority priorityLevel;

			/// <summary>
			/// High and Low sit 100 either side of Default, leaving room for levels in between
			/// without renumbering.
			/// </summary>
			public enum Priority
			{
				High = 100,
				Default = 0,
				Low = -100
			}
		}
	}
}
