using System;

namespace Beyond.Gameplay;

/// <summary>
/// One state of a StateMachine keyed by the enum T. The machine that registers the state (AddState)
/// becomes its m_fsm; a state moves the machine on with m_fsm.Transition(next).
/// </summary>
public abstract class FSMState<T> where T : struct, Enum
{
	protected StateMachineBase<T> m_fsm;

	private BlackboardBase m_stateBlackboard;

	public StateMachineBase<T> Fsm => m_fsm;

	/// <summary>The blackboard given to Init.</summary>
	public BlackboardBase blackboard => m_stateBlackboard;

	internal void AttachTo(StateMachineBase<T> fsm)
	{
		m_fsm = fsm;
	}

	public virtual void Init(BlackboardBase blackboard)
	{
		m_stateBlackboard = blackboard;
	}

	public virtual void OnEnter(T fromStateId)
	{
	}

	public virtual void OnUpdate(float deltaTime)
	{
	}

	public virtual void OnLeave(T toStateId)
	{
	}

	/// <summary>Drops the machine and blackboard references; the state must be registered and
	/// initialised again before reuse.</summary>
	public virtual void OnClearAll()
	{
		m_fsm = null;
		m_stateBlackboard = null;
	}
}
