using System;

namespace Beyond.Gameplay;

/// <summary>
/// A state machine over the enum TState whose states share one blackboard of type TBlackboard;
/// Start gives it the blackboard and lets Update/Tick run the current state.
/// </summary>
public abstract class StateMachine<TState, TBlackboard> : StateMachineBase<TState>
	where TState : struct, Enum
	where TBlackboard : BlackboardBase
{
	protected TBlackboard m_blackboard;

	public TBlackboard blackboard => m_blackboard;

	public virtual void Start(TBlackboard blackboard)
	{
		m_blackboard = blackboard;
		m_isActive = true;
	}

	/// <summary>Hands the machine another blackboard; null detaches it and stops the machine
	/// until it is started again.</summary>
	public void UpdateDelegates(TBlackboard blackboard)
	{
		m_blackboard = blackboard;
		if (blackboard == null)
			m_isActive = false;
	}

	public override void OnClearAll()
	{
		base.OnClearAll();
		m_blackboard = null;
	}
}
