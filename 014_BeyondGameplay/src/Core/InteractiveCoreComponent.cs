/*
 * Base behaviour for interactive gameplay entities, driven by the component lifecycle: InitSelf
 * finds the hint perform component and registers click actions, OnPreStart collects sibling audio,
 * navigation and trigger components, and OnStart wires property handlers and fills the root
 * execute context. Dynamic property changes arrive as level events named after the property and
 * are unpacked into typed callbacks. UI clicks are routed by trigger id to registered actions, and
 * wrapped option callbacks raise ON_UI_INTERACT afterwards. The m_isInteractable flag is
 * recomputed from m_stopEffectLifeCycle and from whether any self-triggerable trigger collider
 * passes CheckCanExecute. Every event handle is kept in one list so OnDie and InternalRelease can
 * unregister them all.
 */
using System.Collections.Generic;
using System;
using System.Runtime.InteropServices;
using Beyond.Gameplay.View;
using UnityEngine;
using Beyond.Gameplay.NpcModule;

namespace Beyond.Gameplay.Core
{
    [StartDependency(typeof(ModelComponent), false)]
    public abstract partial class InteractiveCoreComponent : LogicComponentWithDynamicProperty<InteractiveCoreComponentData>
    {
        /// <summary>
        /// Public gameplay tag paths for the interaction abilities, exposed so other code can refer
        /// to them by constant rather than by literal string.
        /// </summary>
        public const string INTABLTY_PICK_UP_TAG = "Ability/Interact/PickUp";

        public const string INTABLTY_USE_CAMPFIRE_TAG = "Ability/Interact/UseCampfire";

        public const string INTABLTY_CONNECT_HYDRANT_TAG = "Ability/Interact/ConnectHydrant";

        public const string INTABLTY_ABSORB = "Ability/Interact/Absorb";
        
        /// <summary>
        /// Callback shape used by RegisterPropertyChangedEvent; T is the type that
        /// _OnPropertyChanged converts both the old and the new value to.
        /// </summary>
        public delegate void OnPropertyChanged<T>(string propKey, T oldValue, T newValue);
        
        /// <summary>
        /// Trigger id to click action; RegisterSingleClickTriggerAction only writes id 0, so a
        /// second registration replaces the first here while m_triggerActionSource keeps both.
        /// </summary>
        private readonly Dictionary<int, Action> m_triggerActionDict = new ();
        
        private readonly List<Action> m_triggerActionSource = new ();
        
        /// <summary>
        /// Every handle returned by RegisterEvent and RegisterLevelEvent is added here so _DoClear
        /// can unregister all of them in one pass.
        /// </summary>
        private readonly List<ListenerHandle> m_eventHandles = new ();
        
        /// <summary>
        /// Identifiers of added interact options; RemoveAllInteractOption passes each one to
        /// InteractManager and then empties this list.
        /// </summary>
        protected List<InteractOptionIdentifier> m_customOptionIdentifiers = new ();
        
        /// <summary> key为(OptionType|SubId|EntityId|Slot)组合 </summary>
        protected HashSet<uint> m_customOptionHandles = new ();

        protected InteractiveCommonPerformComponent m_commonPerformComponent;

        protected InteractiveHintPerformComponent m_hintPerformComponent;
        
        protected InteractiveAudioComponent m_interactiveAudioComponent;
        
        protected InteractiveDynamicAINavComponent m_dynamicAINavComponent;
        
        protected List<BaseTriggerComponentForInt> m_triggerComponents;
        
        /// <summary>
        /// Guards InitQuery so the pooled tag list and TargetTagQuery are acquired only on the
        /// first call.
        /// </summary>
        protected bool m_queryInited;

        protected PredefinedQuery m_query;
        
        protected bool m_queryResult;

        private bool m_hasWaterProgressReachMax = false;
        
        /// <summary>
        /// True when at least one trigger component has a self-triggerable collider; recomputed by
        /// UpdateHasValidTrigger.
        /// </summary>
        private bool m_hasValidTrigger;

        /// <summary>
        /// Read through isInteractable; written by UpdateIsInteractable and by _OnQueryTagChanged.
        /// </summary>
        private bool m_isInteractable;
        
        /// <summary>
        /// DTimerManager id, with -1 meaning no timer; InternalRelease stops the timer and resets
        /// the id to -1.
        /// </summary>
        private int m_delayTimerId = -1;

        /// <summary>
        /// Keyed with an ordinal comparer; filled by the int overload of
        /// RegisterBasePropertyHandler.
        /// </summary>
        protected Dictionary<string, Action<string, int, int>> m_baseIntPropertyHandlers;

        protected Dictionary<string, Action<string, bool, bool>> m_baseBoolPropertyHandlers;

        /// <summary>
        /// Looked up by UpdateServerProperty; each value must be an Action of int or of bool to be
        /// invoked.
        /// </summary>
        protected Dictionary<string, global::System.Delegate> m_serverPropertyHandlers;

        public bool queryInited => m_queryInited;

        public PredefinedQuery query => m_query;

        /// <summary>是否可交互，PC端使用</summary>
        public bool isInteractable => m_isInteractable;

        protected InteractiveRootComponent interactiveRootComponent => m_rootComponent.As<InteractiveRootComponent>();

        /// <summary>
        /// Copied into PropertyStateData before each trigger condition check in
        /// _IsAnyTriggerBehaviorConditionSucceed.
        /// </summary>
        public abstract int propertyState { get; set; }

        public void SetHasWaterProgressReachMax(bool hasWaterProgressReachMax)
        {
            m_hasWaterProgressReachMax = hasWaterProgressReachMax;
        }
        
        public void UpdateHasValidTrigger()
        {
            // Reset first so the result is false when there are no triggers or none qualify.
            m_hasValidTrigger = false;
            if (m_triggerComponents == null)
                return;
            
            var triggerComponentCount = m_triggerComponents.Count;
            for (var i = 0; i < triggerComponentCount; i++)
            {
                var baseTriggerComponent = m_triggerComponents[i];
                // The property pattern fails for a null entry or a null collider, so those are
                // skipped; for triggers [null collider, not self-triggerable, self-triggerable]
                // the loop stops at the third with true.
                if (baseTriggerComponent is { collider: { isSelfTriggerable: true } })
                {
                    m_hasValidTrigger = true;
                    break;
                }
            }
        }
        
        protected virtual void RegisterAllPropertyHandlers() { }

        public void UpdateServerProperty(string propertyKey, ParamVariable oldValue,
            ParamVariable newValue)
        {
            if (m_serverPropertyHandlers == null) return;
            if (!m_serverPropertyHandlers.TryGetValue(propertyKey, out var handler)) return;
            
            // The branch is chosen by the old value's type; types other than Int and Bool, or a
            // stored handler of the wrong delegate type, fall through and nothing is called.
            switch (oldValue.type)
            {
                case EParamVariableType.Int:
                    if (handler is Action<string, int, int> intHandler)
                        intHandler(propertyKey, oldValue.intVal, newValue.intVal);
                    break;
                    
                case EParamVariableType.Bool:
                    if (handler is Action<string, bool, bool> boolHandler)
                        boolHandler(propertyKey, oldValue.boolVal, newValue.boolVal);
                    break;
            }
        }
        
        protected virtual void OnServerPropertyChanged(string propertyKey, ParamVariable oldValue, ParamVariable newValue) { }
        
        [IFix.Core.IDTag(0)]
        protected void RegisterBasePropertyHandler(string propertyKey, Action<string, int, int> handler)
        {
            // Created lazily; re-registering a key replaces the dictionary entry, but
            // RegisterPropertyChangedEvent adds a new event listener on every call, so earlier
            // listeners stay registered.
            m_baseIntPropertyHandlers ??= new Dictionary<string, Action<string, int, int>>(System.StringComparer.Ordinal);
            m_baseIntPropertyHandlers[propertyKey] = handler;
            RegisterPropertyChangedEvent<int>(propertyKey, (key, oldValue, newValue) => handler(key, oldValue, newValue));
        }
        
        [IFix.Core.IDTag(1)]
        protected void RegisterBasePropertyHandler(string propertyKey, Action<string, bool, bool> handler)
        {
            m_baseBoolPropertyHandlers ??= new Dictionary<string, Action<string, bool, bool>>(System.StringComparer.Ordinal);
            m_baseBoolPropertyHandlers[propertyKey] = handler;
            RegisterPropertyChangedEvent<bool>(propertyKey, (key, oldValue, newValue) => handler(key, oldValue, newValue));
        }
        
        /// <summary> 处理基类注册的服务端属性变化回调 </summary>
        public virtual void OnBaseIntPropertyChanged(string propertyKey, int oldValue, int newValue) { }
        
        public virtual void OnBaseBoolPropertyChanged(string propertyKey, bool oldValue, bool newValue) { }
        
        public ListenerHandle RegisterPropertyChangedEvent<T>(string propKey, OnPropertyChanged<T> callback)
        {
            // Goes through RegisterEvent, so the handle is also tracked in m_eventHandles and
            // removed by _DoClear.
            return RegisterEvent($"OnDynamicPropChanged_{propKey}",   // 比如 OnDynamicPropChanged_Content
                eventContext => _OnPropertyChanged<T>(eventContext, callback));
        }
        
        private void _OnPropertyChanged<T>(ParamBlackboard eventContext, OnPropertyChanged<T> callback)
        {
            // Old and new values come from preValue and currentValue converted to T, and the key
            // passed on is taken from PropId in the event rather than from the registered key.
            var oldValue  = eventContext.GetParameter("preValue").As<T>();
            var newValue  = eventContext.GetParameter("currentValue").As<T>();
            var propKey   = eventContext.GetParameter("PropId").strVal;
            callback(propKey, oldValue, newValue);
        }
        
        protected sealed override void InternalRelease()
        {
            // StopTimer is bracketed by turning PrintStackTraceOnDispose off, and the flag is set
            // back to true afterwards whatever its earlier value was.
            DTimerManager.PrintStackTraceOnDispose = false;
            DTimerManager.StopTimer(this.m_delayTimerId);
            DTimerManager.PrintStackTraceOnDispose = true;
            this.m_delayTimerId = -1;
            this.m_commonPerformComponent = null;
            this.m_hintPerformComponent = null;
            this.m_customOptionIdentifiers = null;
            this.m_customOptionHandles = null;
            this.m_triggerComponents = null;
            this.m_query.Clear();
            this.m_query = default;
            this._DoClear();
        }

        /// <summary>
        /// Shared by InternalRelease and OnDie: drops all click actions and unregisters every
        /// tracked event handle.
        /// </summary>
        private void _DoClear()
        {
            this.m_triggerActionDict.Clear();
            this.m_triggerActionSource.Clear();
            for (var i = 0; i < this.m_eventHandles.Count; i++)
            {
                var eventHandle = this.m_eventHandles[i];
                LevelEventManager.UnregisterEventHandler(eventHandle);
            }

            this.m_eventHandles.Clear();
        }

        /// <summary>
        /// Called from InitSelf, so click actions exist before OnStart registers the click options.
        /// </summary>
        protected void InitTriggerAction()
        {
            RegisterClickTriggerActions();
        }
        
        [IFix.Core.IDTag(0)]
        protected ListenerHandle RegisterEvent(GameEntityEvent eventKey, LevelEventManager.OnEventAction cb)
        {
            // Both RegisterEvent overloads and RegisterLevelEvent differ only in key type; each
            // one tracks its handle for _DoClear.
            var eventHandle = LevelEventManager.RegisterEventHandler(eventKey, cb);
            this.m_eventHandles.Add(eventHandle);
            return eventHandle;
        }

        [IFix.Core.IDTag(1)]
        protected ListenerHandle RegisterEvent(string eventKey, LevelEventManager.OnEventAction cb)
        {
            var eventHandle = LevelEventManager.RegisterEventHandler(eventKey, cb);
            this.m_eventHandles.Add(eventHandle);
            return eventHandle;
        }
        
        protected ListenerHandle RegisterLevelEvent(GameLevelEvent eventKey,
            LevelEventManager.OnEventAction callback)
        {
            var eventHandle = LevelEventManager.RegisterEventHandler(eventKey, callback);
            this.m_eventHandles.Add(eventHandle);
            return eventHandle;
        }

        protected virtual void RegisterClickTriggerActions() { }
        
        protected void RegisterSingleClickTriggerAction(Action triggerAction)
        {
            // Slot 0 matches the default triggerId of OnReceiveUIInteract, so a plain UI interact
            // runs this action.
            this.m_triggerActionDict[0] = triggerAction;
            this.m_triggerActionSource.Add(triggerAction);
        }

        public void OnReceiveUIInteract(int triggerId = 0)
        {
            // An id with no registered action is ignored without error.
            if (!this.m_triggerActionDict.TryGetValue(triggerId, out var act))
            {
                return;
            }
            act();
        }

        [IFix.Core.IDTag(1)]
        protected void RaiseUIInteractEvent(int index)
        {
            // Raises ON_UI_INTERACT on the owning entity with the index as triggerId, then reports
            // the touch with both the def id and the index.
            LevelEventManager.RaiseEntityEvent(this.rootComponent.entityId, GameEntityEvent.ON_UI_INTERACT, new ParamBlackboard
            {
                { "triggerId", index },
            });
            EnsureTaskManager.TowerObserveMgr.OnTouchObject(this.componentData.m_defId, index);
        }

        public virtual void OnReceiveAttack(ParamBlackboard eventContext, PropertyStateData propertyStateData) { }

        public void InitQuery()
        {
            if (m_queryInited)
                return;
            // Asserts that at least one tag is configured; the tags are then copied into a pooled
            // list that becomes the TargetTagQuery input.
            DebugUtil.Assert(this.componentData.m_tags.Count > 0, $"interactive core component {m_assetName ?? "no name"}, tags is empty");

            var tags = global::Beyond.PoolCore.ObjectPool<List<GameplayTagCountContainer>>.Acquire();
            foreach (var t in this.componentData.m_tags)
            {
                tags.Add(t);
            }
            var query = global::Beyond.PoolCore.ObjectPool<TargetTagQuery>.Acquire();
            query.Init(tags);
            this.m_query = new PredefinedQuery(query);
            this.m_queryInited = true;
        }
        
        public bool QueryInteractiveTagResult()
        {
            return false;
            
        }

        public void UpdateInteractiveOptionCondition(int index, bool pass)
        {
            if (!this.m_triggerActionDict.TryGetValue(index, out var action))
                return;

            // Only delegates whose Target instance is a condition provider get the result; lambdas
            // or methods bound to other objects are ignored.
            if (action.Target is not InteractiveCoreComponentConditionProvider condition)
                return;

            condition.ReceiveCondition(pass);
        }

        public virtual void OnLeaderEnterArea(ParamBlackboard eventContext) { }

        public virtual void OnLeaderExitArea(ParamBlackboard eventContext) { }

        public virtual void OnPlayerStay(float time) { }

        public virtual void OnPlayerStepOn(in EventData<ECSColliderResultProxy> data) { }

        public virtual void OnPlayerStepOff(in EventData<ECSColliderResultProxy> data) { }

        public virtual void OnBeginScanned(ParamBlackboard eventContext) { }

        public virtual void OnEndScanned() { }

        protected virtual void OnGameplayLockStatusChanged(bool isLocked) { }

        public virtual void ShowInteractiveModel(bool show) { }

        public virtual void OnLockStatusChanged(InteractiveRootComponent.EInteractiveLockType lockType, bool newIsLocked) { }

        public virtual void OnBeforeModelViewControllerStart() { }
        
        public virtual bool CanInteract()
        {
            // Interaction is refused once m_stopEffectLifeCycle is set.
            return !this.m_stopEffectLifeCycle;
        }
        
        /// <summary> 检查Perform模块是否成功时的位置 </summary>
        public virtual Vector3 GetHintPerformCheckDistancePos()
        {
            // Defaults to the root's world position; subclasses can supply another point for the
            // distance check.
            return this.rootComponent.wareldPosition;
        }

        public virtual bool IsTriggerValid(InteractiveBaseTrigger trigger)
        {
            return true;
        }

        public virtual void OnProgressExecute() { }

        public virtual void OnProgressFinish(bool isSuccess) { }

        /// <summary>
        /// Requires m_triggerComponents, which is assigned in OnPreStart; returns true at the first
        /// self-triggerable trigger whose collider passes CheckCanExecute, and false for an empty
        /// list.
        /// </summary>
        private bool _IsAnyTriggerBehaviorConditionSucceed()
        {
            var triggerComponentCount = m_triggerComponents.Count;
            for (var i = 0; i < triggerComponentCount; i++)
            {
                var baseTriggerComponent = m_triggerComponents[i];
                if (baseTriggerComponent is not { collider: { isSelfTriggerable: true } })
                    continue;
                
                // Each checked trigger gets a freshly acquired and cleared state object carrying
                // the current propertyState, evaluated against the global runtime blackboard.
                var propertyStateData = global::Beyond.PoolCore.ObjectPool<PropertyStateData>.Acquire();
                propertyStateData.Clear();
                propertyStateData.propertyState = propertyState;
                var blackboard = RuntimeContext.blackboard;

                var result = baseTriggerComponent.collider.CheckCanExecute(blackboard, propertyStateData, null, out _);
                if (result)
                    return true;
            }

            return false;
        }
        
        /// <summary>
        /// Consults only m_stopEffectLifeCycle; callers that need trigger conditions check them
        /// before calling.
        /// </summary>
        public void UpdateIsInteractable()
        {
            if (m_stopEffectLifeCycle)
            {
                m_isInteractable = false;
                return;
            }

            m_isInteractable = true;
        }
        
        /// <summary>
        /// Can only set the flag to true; when no trigger passes, m_isInteractable keeps its
        /// previous value.
        /// </summary>
        public void TryUpdateInteractableState()
        {
            if (m_stopEffectLifeCycle)
                return;
            
            if (_IsAnyTriggerBehaviorConditionSucceed())
            {
                UpdateIsInteractable(); // 要求玩法是否可交互也为真
                return;
            }
        }

        private void _OnQueryTagChanged(in EventData<GameplayTag, TagChangeEvent.Operation> data)
        {
            // Unlike TryUpdateInteractableState, the flag is cleared first, so a failed trigger
            // check leaves it false.
            m_isInteractable = false;
            if (!_IsAnyTriggerBehaviorConditionSucceed())
            {
                return;
            }
            UpdateIsInteractable();
        }

        /// <summary>
        /// Same checks as TryUpdateInteractableState: stops when the lifecycle is stopped and
        /// otherwise sets the flag only if a trigger passes.
        /// </summary>
        public void ReEvaluateInteractByTag()
        {
            if (m_stopEffectLifeCycle)
                return;
            
            if (!_IsAnyTriggerBehaviorConditionSucceed())
            {
                return;
            }
            UpdateIsInteractable();
        }
        
        /// <summary>
        /// Skips the trigger check, so the flag becomes true whenever the lifecycle is not stopped.
        /// </summary>
        public void ReEvaluateInteract()
        {
            if (m_stopEffectLifeCycle)
                return;
            
            UpdateIsInteractable();
        }

        /// <summary>
        /// Hint perform lookup and click action registration happen before the base initialisation
        /// runs.
        /// </summary>
        protected override bool InitSelf(bool isAsync)
        {
            _TryGetHintPerformComponent();

            InitTriggerAction();

            return base.InitSelf(isAsync);
        }

        private void _TryGetHintPerformComponent()
        {
            m_hintPerformComponent = GetComponent<InteractiveHintPerformComponent>();
        }

        protected override void OnPreStart()
        {
            _TryGetCommonPerformComponent();
            
            m_interactiveAudioComponent = this.GetComponent<InteractiveAudioComponent>();
            m_dynamicAINavComponent = GetComponent<InteractiveDynamicAINavComponent>();
            // UpdateHasValidTrigger must follow this assignment; before it the list is null and
            // the check reports no valid trigger.
            m_triggerComponents = GetComponents<BaseTriggerComponentForInt>();
            
            UpdateHasValidTrigger();
        }

        private void _TryGetCommonPerformComponent()
        {
            m_commonPerformComponent = GetComponent<InteractiveCommonPerformComponent>();
        }

        /// <summary>
        /// Property handlers and click options are registered first, then the shared execute
        /// context is filled with the blackboard, entity id and position.
        /// </summary>
        protected override void OnStart()
        {
            RegisterAllPropertyHandlers();
            _RegisterClickTriggerOptions();
            
            var context = this.rootComponent.executeContext;
            context.SetParameter(ExecuteContext.COMPONENT_KEY, this.rootComponent.blackboard);
            context.SetParameter(ExecuteContext.ENTITY_ID, this.rootComponent.entityId);
            context.SetParameter(ExecuteContext.POSITION, this.rootComponent.wareldPosition.ToDEVector());

            var blackboard = this.rootComponent.blackboard;
            var mode = blackboard.Get<EBulletMode>(BulletComponent.XKW_BULLET_MODE);
            // The bullet mode is stored as the decimal string of its enum value, so a mode whose
            // int value is 2 becomes "2" under both input keys.
            var shootMode = ((int)mode).ToString();
            context.SetParameter(ExecuteContext.INPUT0, shootMode);
            context.SetParameter(ExecuteContext.PARAM_BLACKBOARD_INPUT0, shootMode);
        }

        protected override void OnRelease()
        {
            RelInterceptRepulsion();
            UnbindNaviMeshSampler();
        }

        protected virtual void OnTeleportFinish() { }

        protected virtual void OnCoreStateChanged(int oldState, int newState) { }
        
        /// <summary>
        /// Drops events and click actions only; components, option lists and the query are kept
        /// until InternalRelease.
        /// </summary>
        protected override void OnDie()
        {
            _DoClear();
        }

        public virtual void RemoveAllInteractOption()
        {
            // Each stored identifier is removed from InteractManager before both local collections
            // are emptied.
            foreach (var optionIdentifier in m_customOptionIdentifiers)
            {
                InteractManager.RemoveInteractOption(in optionIdentifier);
            }

            m_customOptionIdentifiers.Clear();
            m_customOptionHandles.Clear();
        }
        
        [IFix.Core.IDTag(1)]
        protected virtual (bool, InteractOptionIdentifier) TryCreateSubInteractOptionIdentifier(InteractOptionType optionType, string uniqueId, int slot)
        {
            return (false, default);
        }
        
        [IFix.Core.IDTag(0)]
        protected virtual (bool, InteractOptionIdentifier) TryCreateSubInteractOptionIdentifier(InteractOptionType optionType, ulong entityId, int slot)
        {
            return (false, default);
        }

        protected virtual void AddInteractOptionInLua(
            InteractOptionIdentifier optionIdentifier,
            in CustomInteractOptionExtraInfo interactOptionExtraInfo)
        {
        }

        /// <summary> 添加交互选项，对玩家产生交互，配置交互时触发。
        /// 会根据entity和interact type等信息产生
        /// 唯一的InteractOptionIdentifier对象，后续添加和移除交互选项需要使用InteractOptionIdentifier。</summary>
        [IFix.Core.IDTag(0)]
        protected virtual void AddInteractOption(InteractOptionType optionType, ulong entityId, int slot, CustomInteractOptionExtraInfo interactOptionExtraInfo)
        {
            // Stops when no identifier could be created; otherwise hands the identifier and extra
            // info to AddInteractOptionInLua.
            var (success, optionIdentifier) = TryCreateSubInteractOptionIdentifier(optionType, entityId, slot);
            if (!success)
            {
                return;
            }

            AddInteractOptionInLua(optionIdentifier, interactOptionExtraInfo);
        }
        
        /// <summary> 添加交互选项，对玩家产生交互，配置交互时触发。
        /// 会根据uniqueId和interact type等信息产生
        /// 唯一的InteractOptionIdentifier对象，后续添加和移除交互选项需要使用InteractOptionIdentifier。</summary>
        [IFix.Core.IDTag(1)]
        protected virtual void AddInteractOption(InteractOptionType optionType, string uniqueId, int slot, CustomInteractOptionExtraInfo interactOptionExtraInfo)
        {
            var (success, optionIdentifier) = TryCreateSubInteractOptionIdentifier(optionType, uniqueId, slot);
            if (!success)
            {
                return;
            }

            AddInteractOptionInLua(optionIdentifier, interactOptionExtraInfo);
        }

        /// <summary>
        /// Explicit sequential layout with 32-byte size and byte packing, passed by value or by in
        /// reference to AddInteractOptionInLua.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 32, Pack = 1)]
        protected struct CustomInteractOptionExtraInfo
        {
            public string text;
            public Action callback;
            public string icon;
            public string iconFolder;
            public bool enableRedDot;
            public bool enableCoolDownMask;
            public bool textRaycastTarget;
        }
        
        protected Action WrapUIInteractCallback(Action callback)
        {
            // The supplied callback may be null; the UI interact event is raised after it returns
            // in either case.
            return () =>
            {
                callback?.Invoke();
                RaiseUIInteractEvent();
            };
        }
        
        [IFix.Core.IDTag(0)]
        protected void RaiseUIInteractEvent()
        {
            // The touch is reported twice: once inside RaiseUIInteractEvent(int) with the index,
            // then again here with the def id only.
            RaiseUIInteractEvent(EntityUIInteractEventIndex);
            EnsureTaskManager.TowerObserveMgr.OnTouchObject(this.componentData.m_defId);
        }

        /// <summary>
        /// The base class supplies no debug text and returns null; subclasses may override.
        /// </summary>
        public virtual string DebugOnlyGetDebugInfo() => null;

        public string DebugOnlyGetPerformDebugInfo() => null;
    }
}
