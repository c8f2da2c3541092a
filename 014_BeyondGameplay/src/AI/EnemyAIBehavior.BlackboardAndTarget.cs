using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI;

public abstract partial class EnemyAIBehavior<T>
{
    private EnemyAIBlackboard m_blackboard;

    /// <summary>The behaviour's blackboard, made for its entity on first use.</summary>
    protected EnemyAIBlackboard m_bb => m_blackboard ??= new EnemyAIBlackboard { entity = m_entity, controllerEntity = m_entity };

    /// <summary>The entity the behaviour acts on (a group member's reaction entity has a group).</summary>
    protected Entity m_targetAE;

    protected AiBehaviorMoveState m_moveState;

    /// <summary>Ends the behaviour's enter step: the behaviour has nothing more to run.</summary>
    protected void EnterEnd() => ExitEnd();
}
