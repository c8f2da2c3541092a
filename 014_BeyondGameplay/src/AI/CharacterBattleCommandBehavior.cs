/*
 * Drives a character's battle-command AI through a small state machine with three states: Idle,
 * moving toward an area, and directional movement. The behavior's data supplies a safe-area PQS
 * config and a reaction delay, and asks to be ticked. A blackboard ties together the machine, the
 * AI component and the behavior. Its Start requests Idle and its Tick passes each frame's delta
 * time to the machine, so the machine must be set before either runs.
 */
using System;
using UnityEngine;

namespace Beyond.Gameplay.AI;

[Serializable]
public class CharacterBattleCommandBehavior : CharacterAIBehavior<CharacterBattleCommandBehavior.CharacterBattleCommandBehaviorData>
{
	[Serializable]
	public class CharacterBattleCommandBehaviorData : CharacterAIBehaviorData
	{
		public Config.CharacterPQSConfigData safeAreaPQS;

		public Vector2 reactionDelay;

		public override Type actionType => typeof(CharacterBattleCommandBehavior);

		public override bool enableTick => true;
	}

	public class BattleBlackboard : BlackboardBase
	{
		/// <summary>
		/// Must be assigned before Start, Stop or Tick are called, because only ClearAll checks it
		/// for null.
		/// </summary>
		public StateMachine fsm;

		public CharacterAIComponent aiCom;

		public CharacterBattleCommandBehavior behavior;

		public override void Start()
		{
			// Every start requests Idle, whatever state an earlier run left the machine in.
			fsm.TryTrans(State.Idle);
		}

		public override void Resume()
		{
		}

		public override void Stop()
		{
			fsm.UpdateDelegates(null);
		}

		public override void Tick(float deltaTime)
		{
			fsm.Update(deltaTime);
		}

		public override void ClearAll()
		{
			// This null check lets ClearAll run even when the blackboard was never wired to a
			// machine.
			if (fsm != null)
			{
				fsm.OnClearAll();
			}
		}
	}

	public enum State
	{
		Idle,
		MoveToArea,
		DirMove
	}

	public abstract class StateBase : FSMState<State>
	{
		protected BattleBlackboard m_blackboard;

		protected CharacterAIComponent m_aiCom;

		protected Core.Entity m_entity;

		public void InitData(Core.Entity entity)
		{
			m_entity = entity;
		}

		public override void OnClearAll()
		{
		}
	}

	public class IdleState : StateBase
	{
		public override void OnEnter(State fromStateId)
		{
		}
	}

	public class MoveToAreaState : StateBase
	{
		public enum MoveType
		{
			MoveToTargetPos = 0,
			MoveToPQSArea = 1
		}

		private Vector3 m_targetPos;

		private Vector3? m_lastTargetPos;

		private Vector3 m_pqsPos;

		private float m_stopDis;

		private bool m_refreshPQS;

		private bool m_inStrafe;

		private MoveType m_curMoveType;

		public override void OnEnter(State fromStateId)
		{

		}

		public override void OnUpdate(float deltaTime)
		{
			
		}

		public override void OnLeave(State toStateId)
		{
			
		}

		private void _RefreshTarget()
		{
			
		}

		private void _RefreshPQSTarget()
		{
			
		}
	}

	public class DirMoveState : StateBase
	{
		private Vector3 m_centerPos;

		private float m_length;

		private Vector3 m_targetPos;

		private bool m_inStrafe;

		public override void OnEnter(State fromStateId)
		{
			
		}

		public override void OnUpdate(float deltaTime)
		{
			
		}

		public override void OnLeave(State toStateId)
		{
			
		}

		private void _UpdateMove()
		{
			
		}
	}

	/// <summary>
	/// Shares its name with the generic base, so inside this behavior StateMachine means this
	/// nested type, keyed by State and holding a BattleBlackboard.
	/// </summary>
	public class StateMachine : StateMachine<State, BattleBlackboard>
	{
		private BattleBlackboard m_aiBlackboard;

		protected CharacterAIComponent m_aiCom;

		protected Core.Entity m_entity;

		public void InitData(Core.Entity entity)
		{
			m_entity = entity;
		}

		public override void OnClearAll()
		{
		}

		private bool _ToIdle()
		{
			return false;
		}

		private bool _ToMoveToArea()
		{
			return false;
		}

		private bool _ToDirMove()
		{
			return false;
		}
	}

	/// <summary>
	/// Each behavior instance owns its own machine, created along with the object.
	/// </summary>
	private StateMachine m_fsm = new StateMachine();

	private Config.CharacterPQSConfigData m_safeAreaPQS = new Config.CharacterPQSConfigData();

	private bool m_hasInerruptSkill = false;

	private float m_startDelay;

	/// <summary>
	/// Returns the config object created at construction unless the field is later reassigned.
	/// </summary>
	public Config.CharacterPQSConfigData safeAreaPQS => m_safeAreaPQS;

	protected override void OnEnter()
	{
	}

	protected override void OnTick(float deltaTime)
	{

	}

	protected override void OnExitEnd()
	{
	}

	protected override void OnRelease()
	{
	}
}
