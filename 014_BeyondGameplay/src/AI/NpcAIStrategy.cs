/*
 * Adds an NPC layer over AIStrategy, with a nested data base, a generic subclass tied to its data
 * type, and an NpcAIBrain reference that subclasses share.
 */
using System;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI;

[Serializable]
public abstract class NpcAIStrategy : AIStrategy
{
	[Serializable]
	public abstract class NpcAIStrategyData : AIStrategyData
	{
		protected NpcAIStrategyData()
		{
		}

		public NpcAIStrategy GetNpcAIStrategyInstance()
		{
			return null;
		}
	}

	/// <summary>
	/// This nested class is strategy data, while the top-level class of the same name below is a
	/// strategy, so code outside NpcAIStrategy gets the top-level one unless it qualifies the name.
	/// </summary>
	public class NpcAIStrategyDataInstance : NpcAIStrategyData
	{
		public override Type actionType => null;

		/// <summary>
		/// Being readonly, this can only be set by a constructor or an initializer.
		/// </summary>
		private readonly Type m_strategyType;

		public NpcAIStrategyDataInstance()
		{
		}
	}

	protected NpcAIBrain m_aiBrain;

	protected override void OnInit()
	{
	}

	protected override void OnRelease()
	{
	}

	protected override void LoadStrategy()
	{
	}

	public void InitBrain()
	{
	}

	public void ReleaseBrain()
	{
	}

	public void LoadBrainStrategy()
	{
	}
}
public class NpcAIStrategyDataInstance : NpcAIStrategy
{
	public NpcAIStrategyDataInstance()
	{
	}
}
/// <summary>
/// T is limited to types that derive from NpcAIStrategyData.
/// </summary>
public abstract class NpcAIStrategy<T> : NpcAIStrategy where T : NpcAIStrategy.NpcAIStrategyData
{
	protected T m_data;

	protected NpcAIStrategy()
	{
	}

	public override void AssignData(AIStrategyData data)
	{
	}
}
