/*
 * Runs the component lifecycle for one Entity through a state machine. Components are added one by
 * one, each dependency having to be present first, and are taken from per-type pools when
 * s_enableAsyncInitingDone is set. PreInit works out a dependency-level order. Init runs each
 * component's init in that order, and the container waits for AsyncCallAllComponentsInited before
 * it is Inited. TryStart then starts the components level by level. Finish, PendingRelease and the
 * release methods tear everything down. m_plainComponents (slots by id), the two order lists and
 * the inner event dispatcher are the state all these steps share.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond;
using Beyond.Core;
using Beyond.Gameplay.Common;
using Beyond.Gameplay.MainGame;
using Beyond.PoolCore;
using IFix.Core;
using RuntimeQuality;
using UnityEngine;

namespace Beyond.Gameplay.Core;

public partial class ComponentContainer
{
	/// <summary>
	/// Order matters: DispatchComponentEvent accepts any state from Inited through Started by
	/// comparing values, so Released and Failed, placed below None, always fall outside that range.
	/// </summary>
	public enum State
	{
		Released,
		Failed,
		None,
		Created,
		PreInited,
		Initing,
		Inited,
		PreStarted,
		Starting,
		Started,
		Finished
	}

	/// <summary>
	/// The owning entity; it is told when init and start complete, and its type appears in every
	/// state error log.
	/// </summary>
	private readonly Entity m_parent;

	private State m_curState;

	/// <summary>
	/// Becomes Released only through StartDelayRelease, which makes PendingRelease remove all
	/// components instead of calling Finish.
	/// </summary>
	private State m_expectedState;

	/// <summary>
	/// Set when PendingRelease arrives during Initing or Starting; the next init or start
	/// completion then calls Finish instead of notifying the parent.
	/// </summary>
	private bool m_pendingRelease;

	/// <summary>
	/// Components in the order they were added; PreInit and OnEntityDisable walk this order, the
	/// other entity callbacks use m_startCompIndexes.
	/// </summary>
	private readonly List<BaseComponent> m_components;

	/// <summary>
	/// Component ids in dependency order (level 0 first), rebuilt by _InitComponentOrders on every
	/// PreInit.
	/// </summary>
	private readonly List<int> m_initCompIndexes;

	/// <summary>
	/// The same ids as m_initCompIndexes, re-sorted by dependency level.
	/// </summary>
	private readonly List<int> m_startCompIndexes;

	private readonly EventDispatcher<InnerEvents> m_innerEventDispatcher;

	/// <summary>
	/// Lookup by id: a component fills its own compId slot plus one slot per base id, so lookups by
	/// any base type find it.
	/// </summary>
	private readonly BaseComponent[] m_plainComponents;

	private List<ComponentAsyncTask> m_executingAsyncTasks;

	private TickFunction m_asyncTaskTick;

	/// <summary>
	/// One pool per concrete component type, shared by every container and created on first
	/// allocation.
	/// </summary>
	private static readonly Dictionary<Type, ObjectPool<BaseComponent>> s_componentPools;

	/// <summary>
	/// When true, _AddComponent draws components from s_componentPools instead of constructing
	/// them.
	/// </summary>
	public static bool s_enableAsyncInitingDone;

	/// <summary>
	/// Compares counts, so this is false when _InitComponentOrders stopped on unresolved
	/// dependencies; an empty container counts as inited.
	/// </summary>
	public bool allCompInited => m_components.Count == m_initCompIndexes.Count;

	public bool allCompStarted => m_components.Count == m_startCompIndexes.Count;

	/// <summary>
	/// Checks every base id slot of the type and reports true if any is filled.
	/// </summary>
	public bool HasComponent<TConcreteCom>() where TConcreteCom : BaseComponent
	{
		var num = ConcreteBaseHelper<TConcreteCom>.BaseCount;
		ConcreteBase[] baseIds = ConcreteBaseHelper<TConcreteCom>.BaseIds;
		for (int i = 0; i < num; i++)
		{
			if (m_plainComponents[baseIds[i]] != null)
			{
				return true;
			}
		}
		return false;
	}

	/// <summary>
	/// Reads the single BaseId slot with Unsafe.As, which skips the type check; an empty slot
	/// yields null.
	/// </summary>
	public TConcreteCom GetComponent<TConcreteCom>() where TConcreteCom : BaseComponent
	{
		BaseComponent[] plainComponents = m_plainComponents;
		int id = ConcreteBaseHelper<TConcreteCom>.BaseId;
		return global::System.Runtime.CompilerServices.Unsafe.As<TConcreteCom>(plainComponents[id]);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public BaseComponent GetComponent(int compId)
	{
		return m_plainComponents[compId];
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public List<BaseComponent> GetAllComponents()
	{
		return m_components;
	}

	public bool TryGetComponent<TConcreteCom>(out TConcreteCom comp) where TConcreteCom : BaseComponent
	{
		if (m_plainComponents[ConcreteBaseHelper<TConcreteCom>.BaseId] != null)
		{
			comp = global::System.Runtime.CompilerServices.Unsafe.As<TConcreteCom>(m_plainComponents[ConcreteBaseHelper<TConcreteCom>.BaseId]);
			return true;
		}
		comp = null;
		return false;
	}

	[IDTag(0)]
	public bool TryGetComponent(int compId, out BaseComponent comp)
	{
		if (m_plainComponents[compId] != null)
		{
			comp = m_plainComponents[compId];
			return true;
		}
		comp = null;
		return false;
	}

	/// <summary>
	/// Base ids are resolved at run time through a helper built for the given type; the first
	/// filled slot wins.
	/// </summary>
	[IDTag(1)]
	public bool TryGetComponent(Type type, out BaseComponent comp)
	{
		ConcreteBase[] baseIds = ((ConcreteIdHelper)HybridCLRHelper.GetGenericHelper(typeof(ConcreteIdHelper<>).MakeGenericType(type))).GetBaseIds();
		for (int i = 0; i < baseIds.Length; i++)
		{
			if (m_plainComponents[baseIds[i]] != null)
			{
				comp = m_plainComponents[baseIds[i]];
				return true;
			}
		}
		comp = null;
		return false;
	}

	/// <summary>
	/// Allowed from Created, Inited or Finished, so a container sent back by ShallowRelease must
	/// first be moved out of PreInited. Components get PreInit in insertion order. Each component
	/// in start order then subscribes OnRefereeCompInited to CompInited on its parent container,
	/// which _AddComponent set to this one.
	/// </summary>
	public void PreInit()
	{
		if (m_curState != State.Created && m_curState != State.Inited && m_curState != State.Finished)
		{
			Debug.LogError($"PreInit State Error! controlledId {m_parent.type} compContainer State is {m_curState}");
			return;
		}
		m_curState = State.PreInited;
		_InitComponentOrders();
		foreach (BaseComponent component in m_components)
		{
			component.PreInit(m_parent);
		}
		foreach (int item in m_startCompIndexes)
		{
			BaseComponent baseComponent = m_plainComponents[item];
			baseComponent.parentContainer.m_innerEventDispatcher.RegisterEvent(InnerEvents.CompInited, baseComponent.OnRefereeCompInited);
		}
	}

	/// <summary>
	/// Does not itself reach Inited; that happens only when AsyncCallAllComponentsInited is called.
	/// </summary>
	public void Init(bool useAsync)
	{
		if (m_curState != State.PreInited)
		{
			Debug.LogError($"Init State Error! controlledId:{m_parent.type} componentContainer State:{m_curState}");
			return;
		}
		m_curState = State.Initing;
		foreach (int item in m_initCompIndexes)
		{
			_InitComponent(m_plainComponents[item], useAsync);
		}
		if (m_executingAsyncTasks != null)
		{
			// Ticks run on a copy because a task may change m_executingAsyncTasks while it ticks.
			ComponentAsyncTask[] array = m_executingAsyncTasks.ToArray();
			for (int i = 0; i < array.Length; i++)
			{
				array[i].TickWaitCompInitedEvent();
			}
			// Hooks _UpdateAsyncTasks onto the application update, so any remaining tasks advance
			// each frame.
			_StartTaskExecute();
		}
	}

	private bool _ExecuteAsyncTasksOnce()
	{
		return m_curState != State.Initing;
	}

	/// <summary>
	/// With useAsync, the tasks that lead to Inited are driven right away with a fixed 0.016 delta
	/// until each completes or fails. A failed task returns false before CompInited is dispatched.
	/// Otherwise the component's Init runs directly. Either way, listeners registered in PreInit
	/// then hear CompInited.
	/// </summary>
	private bool _InitComponent(BaseComponent component, bool useAsync)
	{
		component.m_componentState = BaseComponent.ComponentState.Initing;
		if (useAsync)
		{
			foreach (ComponentAsyncTask current in ComponentAsyncTask.PrepareAsyncTasks(component, BaseComponent.ComponentState.Inited))
			{
				while (!current.isComplete && !current.isError)
				{
					current.Tick(0.016f);
				}
				if (current.isError)
				{
					return false;
				}
			}
		}
		else
		{
			component.Init();
		}
		m_innerEventDispatcher.DispatchEvent(InnerEvents.CompInited, component);
		return true;
	}

	/// <summary>
	/// Outside signal that init is complete; accepted only in PreInited or Initing.
	/// </summary>
	public void AsyncCallAllComponentsInited()
	{
		if (m_curState != State.PreInited && m_curState != State.Initing)
		{
			Debug.LogError($"SetInited State Error! controlledId {m_parent.type} componentContainer State is {m_curState}");
		}
		else
		{
			_AllComponentsInited();
		}
	}

	private void _AllComponentsInited()
	{
		if (m_pendingRelease)
		{
			// Inited must be set first because Finish rejects other states; from Inited it skips
			// component Finish and goes straight to Released.
			m_curState = State.Inited;
			Finish();
		}
		else
		{
			// Pending tick delegates are flushed before the state changes and the parent is
			// notified.
			_OnInitingFinished();
			m_curState = State.Inited;
			m_parent.OnComponentInited();
		}
	}

	public void TryStart()
	{
		if (m_curState != State.Inited)
		{
			Debug.LogError($"TryStart State Error! controlledId {m_parent.type} componentContainer State is {m_curState}");
		}
		else
		{
			_StartAllComponents();
		}
	}

	/// <summary>
	/// Components start in level order. Any failure puts the container in Failed, so the check
	/// below finishes only if the state stayed Starting for every component.
	/// </summary>
	private void _StartAllComponents()
	{
		m_curState = State.Starting;
		foreach (int startCompIndex in m_startCompIndexes)
		{
			_StartComponent(m_plainComponents[startCompIndex]);
		}
		if (m_curState == State.Starting)
		{
			_AllComponentsStarted();
		}
	}

	/// <summary>
	/// CompInited is dispatched again with this component for handlers registered in PreInit.
	/// StartDependencyCheck must then return null, or the container fails. If Start returns false,
	/// the tasks leading to Started are driven synchronously. Finally ReStartDependencyCheck
	/// decides between Failed and a CompStarted dispatch.
	/// </summary>
	private void _StartComponent(BaseComponent component)
	{
		component.m_componentState = BaseComponent.ComponentState.Starting;
		List<int> lackedComponents;
		if (m_startCompIndexes.Contains(component.compId))
		{
			// Only re-dispatches if the component still has its referee handler registered on
			// CompInited.
			if (component.parentContainer.m_innerEventDispatcher.RefereeCount(InnerEvents.CompInited, component.OnRefereeCompInited) > 0)
			{
				component.parentContainer.m_innerEventDispatcher.DispatchEvent(InnerEvents.CompInited, component);
			}
			lackedComponents = component.StartDependencyCheck();
			if (lackedComponents != null)
			{
				Debug.LogError("Start Failed! component:" + component.GetType().Name + " lackedComponents:");
				foreach (int item in lackedComponents)
				{
					Debug.LogError(item + "-> " + ConcreteIdHelper.GetType(item).Name);
				}
				Debug.LogError("component has already inited:" + (component.m_componentState >= BaseComponent.ComponentState.Inited));
				_StopTaskExecute();
				m_curState = State.Failed;
				return;
			}
		}
		if (!component.Start())
		{
			bool hasError = false;
			foreach (ComponentAsyncTask current in ComponentAsyncTask.PrepareAsyncTasks(component, BaseComponent.ComponentState.Started))
			{
				while (!current.isComplete && !current.isError)
				{
					current.Tick(0.016f);
				}
				if (current.isError)
				{
					hasError = true;
					break;
				}
			}
			if (hasError)
			{
				_StopTaskExecute();
				m_curState = State.Failed;
				return;
			}
		}
		lackedComponents = component.ReStartDependencyCheck();
		if (lackedComponents != null)
		{
			Debug.LogError($"ReStart Failed! {component.parentContainer.m_parent.GetType()} component:" + component.GetType().Name + " lackedComponents:");
			foreach (int item2 in lackedComponents)
			{
				Debug.LogError(item2 + "-> " + ConcreteIdHelper.GetType(item2).Name);
			}
			Debug.LogError("component has already started:" + (component.m_componentState >= BaseComponent.ComponentState.Started));
			_StopTaskExecute();
			m_curState = State.Failed;
		}
		else
		{
			m_innerEventDispatcher.DispatchEvent(InnerEvents.CompStarted, component);
		}
	}

	private void _AllComponentsStarted()
	{
		if (m_pendingRelease)
		{
			// Set to Started so Finish accepts the state and finishes the started components.
			m_curState = State.Started;
			Finish();
		}
		else
		{
			_OnStartingFinished();
			m_curState = State.Started;
			m_parent.OnComponentStarted();
		}
	}

	/// <summary>
	/// Only Inited or Started is accepted; components are finished only if they were started, and
	/// the state always ends Released.
	/// </summary>
	public void Finish()
	{
		if (m_curState != State.Inited && m_curState != State.Started)
		{
			Debug.LogError($"Finish Container State Error! controlledId {m_parent.type} Container State is {m_curState}");
			return;
		}
		if (m_curState == State.Started)
		{
			_FinishAllComponents();
		}
		m_curState = State.Released;
	}

	private void _FinishAllComponents()
	{
		foreach (BaseComponent component in m_components)
		{
			component.Finish();
		}
	}

	/// <summary>
	/// Like Pause, Resume, Hide, Show and Die, this forwards in start order and only while Started.
	/// </summary>
	public void OnEntityEnable()
	{
		if (m_curState != State.Started)
		{
			Debug.LogError($"OnEntityEnable Container State Error! controlledId {m_parent.type} Container State is {m_curState}");
			return;
		}
		foreach (int startCompIndex in m_startCompIndexes)
		{
			m_plainComponents[startCompIndex].OnEntityEnable();
		}
	}

	public void OnEntityDisable()
	{
		if (m_curState != State.Started)
		{
			Debug.LogError($"OnEntityDisable Container State Error! controlledId {m_parent.type} Container State is {m_curState}");
			return;
		}
		// Unlike the other entity callbacks, disable walks m_components in insertion order.
		foreach (BaseComponent component in m_components)
		{
			component.OnEntityDisable();
		}
	}

	public void OnEntityPause()
	{
		if (m_curState != State.Started)
		{
			Debug.LogError($"OnEntityPause Container State Error! controlledId {m_parent.type} Container State is {m_curState}");
			return;
		}
		foreach (int startCompIndex in m_startCompIndexes)
		{
			m_plainComponents[startCompIndex].OnEntityPause();
		}
	}

	public void OnEntityResume()
	{
		if (m_curState != State.Started)
		{
			Debug.LogError($"OnEntityResume Container State Error! controlledId {m_parent.type} Container State is {m_curState}");
			return;
		}
		foreach (int startCompIndex in m_startCompIndexes)
		{
			m_plainComponents[startCompIndex].OnEntityResume();
		}
	}

	public void OnEntityHide()
	{
		if (m_curState != State.Started)
		{
			Debug.LogError($"OnEntityHide Container State Error! controlledId {m_parent.type} Container State is {m_curState}");
			return;
		}
		foreach (int startCompIndex in m_startCompIndexes)
		{
			m_plainComponents[startCompIndex].OnEntityHide();
		}
	}

	public void OnEntityShow()
	{
		if (m_curState != State.Started)
		{
			Debug.LogError($"OnEntityShow Container State Error! controlledId {m_parent.type} Container State is {m_curState}");
			return;
		}
		foreach (int startCompIndex in m_startCompIndexes)
		{
			m_plainComponents[startCompIndex].OnEntityShow();
		}
	}

	public void OnEntityDie()
	{
		if (m_curState != State.Started)
		{
			Debug.LogError($"OnEntityDie Container State Error! controlledId {m_parent.type} Container State is {m_curState}");
			return;
		}
		foreach (int startCompIndex in m_startCompIndexes)
		{
			m_plainComponents[startCompIndex].OnEntityDie();
		}
	}

	/// <summary>
	/// Accepts Inited, PreStarted, Starting and Started, through the enum order.
	/// </summary>
	public void DispatchComponentEvent(InnerEvents evtId)
	{
		if (m_curState < State.Inited || m_curState > State.Started)
		{
			Debug.LogError($"DispatchEvent Container State Error! controlledId {m_parent.type} Container State is {m_curState}");
		}
		else
		{
			m_innerEventDispatcher.DispatchEvent(evtId);
		}
	}

	public void DispatchComponentEvent<TComponentEvent>(InnerEvents evtId, TComponentEvent evtData) where TComponentEvent : struct, IComponentEvent
	{
		if (m_curState < State.Inited || m_curState > State.Started)
		{
			Debug.LogError($"DispatchEvent Container State Error! controlledId {m_parent.type} Container State is {m_curState}");
		}
		else
		{
			m_innerEventDispatcher.DispatchEvent(evtId, evtData);
		}
	}

	/// <summary>
	/// Registration is accepted only during PreInited or Initing; later calls are just logged.
	/// </summary>
	public void RegisterComponentEvent(InnerEvents evtKey, EventDelegate handler)
	{
		if (m_curState != State.PreInited && m_curState != State.Initing)
		{
			Debug.LogError($"Container State Error! controlledId {m_parent.type} Container State is {m_curState}");
		}
		else
		{
			m_innerEventDispatcher.RegisterEvent(evtKey, handler);
		}
	}

	public void RegisterComponentEvent<TComponentEvent>(InnerEvents evtKey, EventDelegateForStruct<TComponentEvent> handler) where TComponentEvent : struct, IComponentEvent
	{
		if (m_curState != State.PreInited && m_curState != State.Initing)
		{
			Debug.LogError($"Container State Error! controlledId {m_parent.type} Container State is {m_curState}");
		}
		else
		{
			m_innerEventDispatcher.RegisterEvent(evtKey, handler);
		}
	}

	/// <summary>
	/// Unregistering has no state check and may happen at any time.
	/// </summary>
	public void UnRegisterComponentEvent(InnerEvents evtKey, EventDelegate handler)
	{
		m_innerEventDispatcher.UnregisterEvent(evtKey, handler);
	}

	public void UnRegisterComponentEvent<TComponentEvent>(InnerEvents evtKey, EventDelegateForStruct<TComponentEvent> handler) where TComponentEvent : struct, IComponentEvent
	{
		m_innerEventDispatcher.UnregisterEvent(evtKey, handler);
	}

	/// <summary>
	/// Forwards to the component in slot 0.
	/// </summary>
	public void EndAddComponent()
	{
		m_plainComponents[0].EndAddComponent();
	}

	public TConcreteComp AddComponent<TConcreteComp>() where TConcreteComp : BaseComponent, new()
	{
		return (TConcreteComp)_AddComponent(typeof(TConcreteComp), -1, null);
	}

	[IDTag(1)]
	public BaseComponent AddComponent(Type compType)
	{
		return _AddComponent(compType, -1, null);
	}

	[IDTag(0)]
	public BaseComponent AddComponent(Type compType, int compId, List<int> baseIds)
	{
		return _AddComponent(compType, compId, baseIds);
	}

	/// <summary>
	/// Dependencies must already be added, or this throws, so callers add components in dependency
	/// order: if B depends on A, adding B before A throws. A later component that shares a base id
	/// overwrites that slot. A component whose layer mask is InnerEvents subscribes DispatchEvents
	/// under its layer value used as the event key. OnCreated runs last, once the component is
	/// reachable through the container.
	/// </summary>
	private BaseComponent _AddComponent(Type compType, int compId, List<int> baseIds)
	{
		BaseComponent baseComponent;
		if (s_enableAsyncInitingDone)
		{
			baseComponent = _AllocateFromPool(compType);
			// Pooled instances are reset with OnRecycle before reuse.
			baseComponent.OnRecycle();
		}
		else
		{
			baseComponent = (BaseComponent)Activator.CreateInstance(compType);
		}
		baseComponent.isCreatedFromPool = s_enableAsyncInitingDone;
		// A non-negative compId from the caller overrides the id derived from the type.
		baseComponent.compId = compId >= 0 ? compId : ConcreteIdHelper.IdOf(compType);
		foreach (ConcreteBase dependenceId in baseComponent.dependenceIds)
		{
			if (m_plainComponents[dependenceId] == null)
			{
				Debug.LogError($"DependenceCheck Error:compType:{compType.Name}---Id: {baseComponent.compId}-Base ID:{dependenceId}--BaseType:{ConcreteIdHelper.GetType(dependenceId)}");
				throw new Exception($"{compType.Name} is lacked Dependencies--- component ID:{baseComponent.compId}--BaseID:{dependenceId}--BaseType:{ConcreteIdHelper.GetType(dependenceId)}");
			}
		}
		m_components.Add(baseComponent);
		m_plainComponents[baseComponent.compId] = baseComponent;
		// A null baseIds falls back to the base ids derived from the type.
		foreach (int baseId in baseIds ?? ConcreteIdHelper.BaseIdsOf(compType))
		{
			m_plainComponents[baseId] = baseComponent;
		}
		baseComponent.parentContainer = this;
		if (baseComponent.m_layerMask == GameLayerMask.InnerEvents)
		{
			m_innerEventDispatcher.RegisterEvent((InnerEvents)baseComponent.layer, baseComponent.DispatchEvents);
		}
		baseComponent.OnCreated();
		return baseComponent;
	}

	private static BaseComponent _AllocateFromPool(Type compType)
	{
		ObjectPool<BaseComponent> value;
		if (s_componentPools.TryGetValue(compType, out value))
		{
			return value.Allocate();
		}
		// The pool is created on first use for this type, with a factory that constructs new
		// instances by reflection.
		value = new ObjectPool<BaseComponent>(() => (BaseComponent)Activator.CreateInstance(compType), 16, null);
		s_componentPools.Add(compType, value);
		return value.Allocate();
	}

	/// <summary>
	/// Looks the pool up by runtime type; a type whose instances were all constructed directly,
	/// with no pool ever created, only logs an error.
	/// </summary>
	private static void _RecycleToPool(BaseComponent comp)
	{
		Type type = comp.GetType();
		if (!s_componentPools.TryGetValue(type, out var value))
		{
			Debug.LogError($"No Pool!--{type.Name}");
			return;
		}
		if (!value.Recycle(comp))
		{
			Debug.LogError($"Recycle error! exist in pool--{type.Name}");
		}
	}

	/// <summary>
	/// Sorts components into dependency levels. Level 0 holds components without dependencies. Each
	/// pass takes the remaining ones whose dependency ids all appear among the ids already placed.
	/// Example: A has none, B needs A, C needs A and B. Pass 0 places A, pass 1 places B (C still
	/// lacks B), pass 2 places C, giving A,B,C. If a pass places nothing, as with a cycle, the rest
	/// are left out and logged.
	/// </summary>
	private void _InitComponentOrders()
	{
		m_initCompIndexes.Clear();
		m_startCompIndexes.Clear();
		Dictionary<int, int> dictionary = new Dictionary<int, int>();
		List<BaseComponent> list = new List<BaseComponent>(m_components);
		foreach (BaseComponent item4 in m_components)
		{
			if (item4.dependenceIds.Length == 0)
			{
				dictionary.Add(item4.compId, 0);
				m_initCompIndexes.Add(item4.compId);
				list.Remove(item4);
			}
		}
		int level = 1;
		while (list.Count > 0)
		{
			List<BaseComponent> list2 = new List<BaseComponent>();
			// Scanned backward, so within a level the ids are added in reverse list order.
			for (int num = list.Count - 1; num >= 0; num--)
			{
				BaseComponent baseComponent = list[num];
				int num2 = baseComponent.dependenceIds.Length;
				foreach (ConcreteBase dependenceId in baseComponent.dependenceIds)
				{
					if (m_initCompIndexes.Contains(dependenceId))
					{
						num2--;
					}
				}
				if (num2 == 0)
				{
					list2.Add(baseComponent);
				}
			}
			if (list2.Count == 0)
			{
				Debug.LogError("Error Dependencies: unresolved components count " + list.Count);
				break;
			}
			foreach (BaseComponent item2 in list2)
			{
				dictionary.Add(item2.compId, level);
				m_initCompIndexes.Add(item2.compId);
				list.Remove(item2);
			}
			level++;
		}
		List<KeyValuePair<int, int>> list3 = new List<KeyValuePair<int, int>>(dictionary);
		// List.Sort is not stable, so ids within one level may start in a different order than
		// they were initialized.
		list3.Sort((a, b) => a.Value.CompareTo(b.Value));
		foreach (KeyValuePair<int, int> item3 in list3)
		{
			m_startCompIndexes.Add(item3.Key);
		}
	}

	private void _StartTaskExecute()
	{
		ExecutableProgram.onApplicationUpdate += _UpdateAsyncTasks;
	}

	/// <summary>
	/// Unhooks the per-frame update and drops every pending task.
	/// </summary>
	private void _StopTaskExecute()
	{
		ExecutableProgram.onApplicationUpdate -= _UpdateAsyncTasks;
		m_executingAsyncTasks?.Clear();
	}

	/// <summary>
	/// Unhooks itself as soon as no tasks remain; otherwise ticks a copy, since tasks may remove
	/// themselves.
	/// </summary>
	private void _UpdateAsyncTasks(float deltaTime)
	{
		if (m_executingAsyncTasks.Count == 0)
		{
			_StopTaskExecute();
		}
		else
		{
			ComponentAsyncTask[] array = m_executingAsyncTasks.ToArray();
			for (int i = 0; i < array.Length; i++)
			{
				array[i].Tick(deltaTime);
			}
		}
	}

	/// <summary>
	/// Invokes any pending tick once with a 0.016 delta and drops it; _OnStartingFinished does the
	/// same after start.
	/// </summary>
	private void _OnInitingFinished()
	{
		m_asyncTaskTick?.Invoke(0.016f);
		m_asyncTaskTick = null;
	}

	private void _OnStartingFinished()
	{
		m_asyncTaskTick?.Invoke(0.016f);
		m_asyncTaskTick = null;
	}

	/// <summary>
	/// Released only logs. During Initing or Starting the release is deferred through
	/// m_pendingRelease. Otherwise, after StartDelayRelease, components are removed at once; if
	/// not, Finish runs, which only logs from states such as Created or PreInited. The state is
	/// then forced to Released in both cases.
	/// </summary>
	public void PendingRelease()
	{
		if (m_curState == State.Released)
		{
			Debug.LogError($"controlledId {m_parent.type} componentContainer State is {m_curState}");
		}
		else if (m_curState != State.Initing && m_curState != State.Starting)
		{
			if (m_expectedState == State.Released)
			{
				_RemoveAllComponents();
			}
			else
			{
				Finish();
			}
			m_curState = State.Released;
		}
		else
		{
			m_pendingRelease = true;
		}
	}

	/// <summary>
	/// Moves Inited back to PreInited and keeps the components, which are not finished.
	/// </summary>
	public void ShallowRelease()
	{
		if (m_curState != State.Inited)
		{
			Debug.LogError($"controlledId {m_parent.type} componentContainer State is {m_curState}");
		}
		else
		{
			m_curState = State.PreInited;
		}
	}

	public void StartDelayRelease()
	{
		m_expectedState = State.Released;
	}

	/// <summary>
	/// Valid only after Released; returns every component to its pool.
	/// </summary>
	public void DeepRelease()
	{
		if (m_curState != State.Released)
		{
			Debug.LogError($"controlledId {m_parent.type} componentContainer State is {m_curState}");
		}
		else
		{
			_RemoveAllComponents();
		}
	}

	public void OnRecycle()
	{
		_RemoveAllComponents();
	}

	private void _RemoveAllComponents()
	{
		// Only the component lifecycle events and the components' layer events are cleared here;
		// other registrations are left untouched.
		m_innerEventDispatcher.UnregisterEvent(InnerEvents.CompInited);
		// Lifecycle events are cleared entirely, not just the components' own handlers.
		m_innerEventDispatcher.UnregisterEvent(InnerEvents.CompStarted);
		foreach (BaseComponent component in m_components)
		{
			if (component.m_layerMask == GameLayerMask.InnerEvents)
			{
				m_innerEventDispatcher.UnregisterEvent((InnerEvents)component.layer, component.DispatchEvents);
			}
			// Components are recycled while the slot array still holds them.
			_RecycleToPool(component);
		}
		m_components.Clear();
		// Slot 0 still points at its component here because the array is cleared on the next line.
		m_plainComponents[0].OnRecycle();
		Array.Clear(m_plainComponents, 0, m_plainComponents.Length);
		m_initCompIndexes.Clear();
		m_startCompIndexes.Clear();
		if (m_executingAsyncTasks != null)
		{
			foreach (ComponentAsyncTask executingAsyncTask in m_executingAsyncTasks)
			{
				executingAsyncTask.ClearAll();
				// Each task goes back to the pool for its runtime type after ClearAll.
				ObjectPool<ComponentAsyncTask>.GetPool(executingAsyncTask.GetType()).Recycle(executingAsyncTask);
			}
			m_executingAsyncTasks.Clear();
		}
		m_asyncTaskTick = null;
	}

	/// <summary>
	/// Comma-joined type names in init order, which shows the computed dependency order.
	/// </summary>
	public string GetDebugOnlyLoadLog()
	{
		List<string> values = new List<string>();
		foreach (int initCompIndex in m_initCompIndexes)
		{
			values.Add(m_plainComponents[initCompIndex].GetType().Name);
		}
		return string.Join(',', values);
	}

	static ComponentContainer()
	{
		s_componentPools = new Dictionary<Type, ObjectPool<BaseComponent>>();
		s_enableAsyncInitingDone = false;
	}
}
