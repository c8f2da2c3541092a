using System;
using System.Collections.Generic;

namespace Beyond.Gameplay;

/// <summary>
/// The part of a StateMachine that does not depend on its blackboard type, so every FSMState&lt;T&gt;
/// can hold its machine: the registered states, the current one, and the switch between them.
/// </summary>
public abstract class StateMachineBase<T> where T : struct, Enum
{
	protected readonly Dictionary<T, FSMState<T>> m_states = new Dictionary<T, FSMState<T>>();

	protected bool m_isActive;

	protected FSMState<T> m_currentState;

	/// <summary>The state whose OnUpdate the machine calls on Update/Tick.</summary>
	protected FSMState<T> m_tickingState;

	protected T m_currentStateId;

	public bool isActive => m_isActive;

	public T currentState => m_currentStateId;

	public void AddState(T stateId, FSMState<T> state)
	{
		m_states[stateId] = state;
		state.AttachTo(this);
	}

	/// <summary>
	/// Leaves the current state and enters stateId (the same state too: it is left and entered
	/// again). An id with no registered state leaves the machine as it is.
	/// </summary>
	public virtual void SwitchState(T stateId)
	{
		if (!m_states.TryGetValue(stateId, out var next))
			return;
		T from = m_currentStateId;
		m_currentState?.OnLeave(stateId);
		m_currentState = next;
		m_currentStateId = stateId;
		m_tickingState = next;
		next.OnEnter(from);
	}

	public void ChangeState(T stateId) => SwitchState(stateId);

	public void Transition(T stateId) => SwitchState(stateId);

	public void RegisterState(T stateId, FSMState<T> state) => AddState(stateId, state);

	/// <summary>Goes on to the registered state that follows the current one in the states' declared order (the last goes back to the first).</summary>
	public void Transition()
	{
		var values = (T[])Enum.GetValues(typeof(T));
		int current = Array.IndexOf(values, m_currentStateId);
		for (int step = 1; step <= values.Length; step++)
		{
			var next = values[(current + step) % values.Length];
			if (m_states.ContainsKey(next))
			{
				SwitchState(next);
				return;
			}
		}
	}

	/// <summary>Switches only to a registered state other than the current one.</summary>
	public bool TryTrans(T stateId)
	{
		if (!m_states.ContainsKey(stateId))
			return false;
		if (m_currentState != null && EqualityComparer<T>.Default.Equals(m_currentStateId, stateId))
			return false;
		SwitchState(stateId);
		return true;
	}

	public void Update(float deltaTime)
	{
		if (m_isActive)
			m_tickingState?.OnUpdate(deltaTime);
	}

	public virtual void Tick(float deltaTime)
	{
		Update(deltaTime);
	}

	/// <summary>Clears every registered state and stops the machine.</summary>
	public virtual void OnClearAll()
	{
		foreach (var state in m_states.Values)
			state.OnClearAll();
		m_states.Clear();
		m_currentState = null;
		m_tickingState = null;
		m_currentStateId = default;
		m_isActive = false;
	}
}
