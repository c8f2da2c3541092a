using Beyond.Gameplay.AI.Config;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
	/// <summary>
	/// Base of the bark actions: one kind of line (barkType) that an actor says when its trigger
	/// holds. Init gives it its actor and config and runs OnInit; Tick, EnterSystem/ExitSystem and
	/// Release pass on to the hooks; TriggerBark asks OnTrigger and, when it holds, hands the bark
	/// to onBark.
	/// </summary>
	public abstract class AIBarkActionBase
	{
		/// <summary>The state of a bark action; the Lua glue pushes and reads it (as an int). No file names a value of it yet.</summary>
		public enum BarkState
		{
		}

		/// <summary>Receives the bark type and trigger data of each bark that passed its trigger.</summary>
		public System.Action<AIBarkType, BarkTriggerData?> onBark;

		protected BarkActor m_actor;

		protected bool m_detecting;

		private readonly EventObserver m_eventObserver = new EventObserver();

		protected abstract AIBarkType barkType { get; }

		public AIBarkType type => barkType;

		public BarkActor Actor => m_actor;

		/// <summary>The bark config of this action (a BarkConfig for the battle barks).</summary>
		public object Config { get; private set; }

		public EventObserver EventObserver => m_eventObserver;

		public bool Init(BarkActor actor, object config)
		{
			m_actor = actor;
			Config = config;
			return OnInit();
		}

		public void Release()
		{
			OnRelease();
			m_eventObserver.Clear();
			m_actor = null;
		}

		public void Tick(float deltaTime)
		{
			OnTick(deltaTime);
		}

		public void EnterSystem(Entity entity)
		{
			OnEnterSystem(entity);
		}

		public void ExitSystem(Entity entity)
		{
			OnExitSystem(entity);
		}

		protected virtual bool OnInit()
		{
			return true;
		}

		protected virtual void OnRelease()
		{
		}

		protected virtual void OnTick(float deltaTime)
		{
		}

		protected virtual void OnEnterSystem(Entity entity)
		{
		}

		protected virtual void OnExitSystem(Entity entity)
		{
		}

		/// <summary>Whether the bark may be said now: the actor is there and not dead.</summary>
		protected virtual bool OnTrigger(BarkTriggerData? data = null)
		{
			return m_actor != null && (m_actor.self == null || !m_actor.self.isDead);
		}

		protected bool TriggerBark(BarkTriggerData? data = null)
		{
			if (!OnTrigger(data))
			{
				return false;
			}
			onBark?.Invoke(barkType, data);
			return true;
		}
	}
}
