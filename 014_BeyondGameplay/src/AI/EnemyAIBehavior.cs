/*
 * Declares the enemy layer of AI behaviors: a non-generic abstract base that loads NodeCanvas
 * graphs, a nested abstract data class, and a generic subclass that stores typed data.
 */
using System;
using Beyond.Gameplay.AI.Config;
using Beyond.Gameplay.Core;
using NodeCanvas.Framework;

namespace Beyond.Gameplay.AI;

[Serializable]
public abstract class EnemyAIBehavior : AIBehavior {
	protected EnemyAIBehavior() {}
	protected override void LoadBehavior(Graph behaviorGraph = null) {}
	public void LoadBaseBehavior(Graph behaviorGraph) {}

	[Serializable]
	public abstract class EnemyAIBehaviorData : AIBehaviorData {
		protected EnemyAIBehaviorData() {}
		public EnemyAIBehavior GetEnemyAIBehavior() => null;
	}
}

public abstract partial class EnemyAIBehavior<T> : EnemyAIBehavior where T : EnemyAIBehavior.EnemyAIBehaviorData {
	protected T m_data;

	protected EnemyAIBehavior() {}
	public override void AssignData(AIBehavior.AIBehaviorData data) {}
}
