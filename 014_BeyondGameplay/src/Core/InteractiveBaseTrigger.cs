/*
 * Holds one entity's interaction state: flags for tags, logic cooldown, lock, leader presence and
 * condition results, plus the configured PropertyStateData, a predefined query and a list of event
 * listener handles. Every public flag property returns false and data returns null. Every private
 * static check also returns false. The lifecycle, timer and evaluation methods have empty bodies,
 * so subclasses supply behaviour by overriding the virtual members. The static checks share the
 * Func<InteractiveBaseTrigger, bool> shape that INTERACTIVE_CONDITION_HANDLER stores per
 * InteractiveLogicType.
 */
using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
	public abstract partial class InteractiveBaseTrigger : IInteractiveComponent
	{
		public bool checkConditionSucceed
		{
			get
			{
				return default(bool);
			}
		}

		public bool checkSucceed
		{
			get
			{
				return default(bool);
			}
		}

		public bool hasGlobalTag
		{
			get
			{
				return default(bool);
			}
		}

		public bool hasPerformTag
		{
			get
			{
				return default(bool);
			}
		}

		public bool hasLogicTag
		{
			get
			{
				return default(bool);
			}
		}

		public bool hasLogicCd
		{
			get
			{
				return default(bool);
			}
		}

		public bool isLocked
		{
			get
			{
				return default(bool);
			}
		}

		public bool isLeaderInTrigger
		{
			get
			{
				return default(bool);
			}
		}

		public bool isConditionFailed
		{
			get
			{
				return default(bool);
			}
		}

		public bool checkPerformTag
		{
			get
			{
				return default(bool);
			}
		}

		/// <summary>
		/// Returns null, not m_propertyStateData, so any caller that reads data must handle null.
		/// </summary>
		public PropertyStateData data
		{
			get
			{
				return null;
			}
		}

		/// <summary>
		/// Being static and taking the trigger as an argument, this fits the
		/// Func&lt;InteractiveBaseTrigger, bool&gt; values of INTERACTIVE_CONDITION_HANDLER, as do
		/// the six checks below it.
		/// </summary>
		private static bool _CheckInteractiveLogicTagPass(InteractiveBaseTrigger baseTrigger)
		{
			return default(bool);
		}

		private static bool _CheckInteractivePerformTagPass(InteractiveBaseTrigger baseTrigger)
		{
			return default(bool);
		}

		private static bool _CheckMainCharacterGlobalTagPass(InteractiveBaseTrigger baseTrigger)
		{
			return default(bool);
		}

		private static bool _CheckInteractiveCondition(InteractiveBaseTrigger baseTrigger)
		{
			return default(bool);
		}

		private static bool _CheckInteractiveLogicCDPass(InteractiveBaseTrigger baseTrigger)
		{
			return default(bool);
		}

		private static bool _CheckInteractiveGameplayLockPass(InteractiveBaseTrigger baseTrigger)
		{
			return default(bool);
		}

		private static bool _CheckIsLeaderInTrigger(InteractiveBaseTrigger baseTrigger)
		{
			return default(bool);
		}

		public virtual void RefreshNextCanInteractTime()
		{
		}

		private void _DoRefreshTimeInternal()
		{
		}

		private void _ClearTimer()
		{
		}

		private void _ResetNextCanInteractTime()
		{
		}

		/// <summary>
		/// The body is empty, so an override can skip the base call without losing anything; the
		/// same holds for the other virtual lifecycle hooks here.
		/// </summary>
		public virtual void OnStart(Entity entity)
		{
		}

		/// <summary>
		/// Returns false, whatever conditionExpression and externalConditionPass hold.
		/// </summary>
		public bool GetConditionResult()
		{
			return default(bool);
		}

		protected virtual void StartRegisterEvents()
		{
		}

		protected virtual void UnregisterEvents()
		{
		}

		protected virtual void DoRelease()
		{
		}

		protected virtual void ClearData()
		{
		}

		public virtual void OnRelease()
		{
		}

		/// <summary>
		/// Currently returns an empty handle (default) instead of a registered one; callers storing
		/// the result must allow for that.
		/// </summary>
		protected ListenerHandle RegisterEvent(GameEntityEvent eventKey, LevelEventManager.OnEventAction cb)
		{
			return default;
		}

		public virtual void ReEvaluate()
		{
		}

		private void _EvaluateConditionFinished()
		{
		}

		public virtual void OnEvaluateConditionSucceed()
		{
		}

		public virtual void OnEvaluateConditionFailed()
		{
		}

		/// <summary>
		/// The base body ignores pass, so the effect of a forced result comes only from an
		/// override.
		/// </summary>
		public virtual void ForceReEvaluate(bool pass)
		{
		}

		private const int FACTOR = 1000;

		protected ObjectPtr<Entity> m_entityPtr;

		protected Entity m_entity;

		protected InteractiveRootComponent m_rootComponent;

		protected InteractiveTagComponent m_interactiveTag;

		protected PropertyStateData m_propertyStateData;

		protected bool m_checkSucceed;

		protected bool m_checkConditionSucceed;

		protected bool m_hasInteractiveLogicTag;

		protected bool m_hasInteractivePerformTag;

		protected bool m_hasLogicCd;

		protected bool m_isLocked;

		protected bool m_isLeaderInTrigger;

		protected bool m_isConditionFailed;

		/// <summary>
		/// Because this is unsigned, it cannot hold a negative time, and an unchecked subtraction
		/// that goes below zero wraps to a very large value.
		/// </summary>
		protected ulong m_nextCanInteractTime;

		protected int m_timerId;

		protected bool m_hasGlobalTag;

		protected PredefinedQuery m_query;

		protected bool m_queryResult;

		/// <summary>
		/// These are slash-separated ability tag paths, kept as constants so every caller uses the
		/// same spelling.
		/// </summary>
		public const string INTABLTY_PICK_UP_TAG = "Ability/Interact/PickUp";

		public const string INTABLTY_USE_CAMPFIRE_TAG = "Ability/Interact/UseCampfire";

		public const string INTABLTY_CONNECT_HYDRANT_TAG = "Ability/Interact/ConnectHydrant";

		public bool externalConditionPass;

		public ConditionExpression conditionExpression;

		/// <summary>
		/// readonly fixes only the list reference; handles can still be added to or removed from
		/// the list in place.
		/// </summary>
		protected readonly List<ListenerHandle> m_eventHandles;

		/// <summary>
		/// Because this is static, every trigger instance shares one map from InteractiveLogicType
		/// to check function.
		/// </summary>
		private static readonly Dictionary<InteractiveLogicType, Func<InteractiveBaseTrigger, bool>> INTERACTIVE_CONDITION_HANDLER;
	}
}
