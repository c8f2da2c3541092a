/*
 * Defines an NPC behavior that owns a nested finite state machine keyed by NpcState and sharing
 * one NpcBlackboard. The five state classes derive from NpcGreetBase, which gives each of them
 * that blackboard and the entity. The blackboard carries the behavior's data, a back-reference to
 * the behavior, and one flag each for the rotate-to-born, reset-rotate and move-to-born phases.
 * The lifecycle overrides shown have empty bodies.
 */
using System;
using Beyond.Gameplay.Core;
using UnityEngine;
namespace Beyond.Gameplay.AI;

[global::System.Serializable]
public class NpcBackToBornBehavior : global::Beyond.Gameplay.AI.NpcAIBehavior<global::Beyond.Gameplay.AI.NpcBackToBornBehavior.NpcBackToBornBehaviorData>
{
	[global::System.Serializable]
	public class NpcBackToBornBehaviorData : NpcAIBehavior.NpcAIBehaviorData
	{
		public float minDis;

		public override System.Type actionType => default(System.Type);

		public override bool enableTick => false;

		public NpcBackToBornBehaviorData()
		{
		}
	}

	/// <summary>
	/// Shared by the state machine and every state through NpcGreetBase. The three bool fields
	/// default to false until something sets them.
	/// </summary>
	public class NpcBlackboard : BlackboardBase
	{
		public NpcBackToBornBehaviorData data;

		public NpcBackToBornBehavior behavior;

		public bool inRotateToBorn;

		public bool inResetRotate;

		public bool inMoveToBorn;

		public NpcBlackboard()
		{
		}

		public override void Start()
		{
		}

		public override void Resume()
		{
		}

		public override void Stop()
		{
		}

		public override void ClearAll()
		{
		}

		public override void Tick(float deltaTime)
		{
		}
	}

	/// <summary>
	/// Used as the state id type for both StateMachine and FSMState, so each value names one of the
	/// nested state classes.
	/// </summary>
	public enum NpcState
	{
		Idle,
		RotateToBorn,
		MoveToBorn,
		ResetRotate,
		End
	}

	/// <summary>
	/// The machine this behavior owns, typed as the nested NpcStateMachine.
	/// </summary>
	private NpcStateMachine m_npcFsm;

	protected override void OnEnter()
	{
	}

	protected override void OnExitEnd()
	{
	}

	protected override void OnTick(float deltaTime)
	{
	}

	protected override void OnRelease()
	{
	}

	public void BaseOnEnter()
	{
	}

	public void BaseOnExitEnd()
	{
	}

	public void BaseOnTick(float deltaTime)
	{
	}

	public void BaseOnRelease()
	{
	}

	public class NpcIdleState : NpcGreetBase
	{
		public override void OnEnter(NpcState fromStateId)
		{
		}
	}

	public class NpcRotateToBornState : NpcGreetBase
	{
		/// <summary>
		/// Each rotating or moving state keeps its own handle id, so a value stored in one state is
		/// not seen by another.
		/// </summary>
		private ushort m_handleId;

		public override void OnEnter(NpcState fromStateId)
		{
		}

		public override void OnUpdate(float deltaTime)
		{
		}

		public override void OnLeave(NpcState toStateId)
		{
		}

		public void BaseOnUpdate(float deltaTime)
		{
		}
	}

	public class NpcMoveToBornState : NpcGreetBase
	{
		private ushort m_handleId;

		public override void OnEnter(NpcState fromStateId)
		{
		}

		public override void OnUpdate(float deltaTime)
		{
		}

		public override void OnLeave(NpcState toStateId)
		{
		}

		public void BaseOnUpdate(float deltaTime)
		{
		}
	}

	public class NpcResetRotateState : NpcGreetBase
	{
		private ushort m_handleId;

		public override void OnEnter(NpcState fromStateId)
		{
		}

		public override void OnUpdate(float deltaTime)
		{
		}

		public override void OnLeave(NpcState toStateId)
		{
		}

		public void BaseOnUpdate(float deltaTime)
		{
		}
	}

	public class NpcEndState : NpcGreetBase
	{
		public override void OnEnter(NpcState fromStateId)
		{
		}
	}

	/// <summary>
	/// Specializes the generic StateMachine with NpcState ids and NpcBlackboard. It keeps its own
	/// blackboard reference alongside the AI component and the entity.
	/// </summary>
	public class NpcStateMachine : global::Beyond.Gameplay.StateMachine<NpcState, NpcBlackboard>
	{
		private NpcBlackboard m_aiBlackboard;

		protected NpcAIComponent m_aiCom;

		protected Entity m_entity;

		/// <summary>
		/// Each transition predicate returns false as written, so no guarded transition fires
		/// through it, for example from Idle to End.
		/// </summary>
		private bool _IdleToEnd()
		{
			return false;
		}

		private bool _IdleToRotateToBorn()
		{
			return false;
		}

		private bool _IdleToResetRotate()
		{
			return false;
		}

		private bool _ToMoveToBorn()
		{
			return false;
		}

		private bool _ToResetRotate()
		{
			return false;
		}

		private bool _ToEnd()
		{
			return false;
		}
	}

	/// <summary>
	/// All five states derive from this base, giving them protected blackboard and entity fields.
	/// </summary>
	public abstract class NpcGreetBase : FSMState<NpcState>
	{
		protected NpcBlackboard m_blackboard;

		protected Entity m_entity;
	}
}
