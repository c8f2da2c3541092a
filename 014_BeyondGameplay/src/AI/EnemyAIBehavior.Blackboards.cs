using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI;

public abstract partial class EnemyAIBehavior<T>
{
    private Dictionary<BlackboardType, object> m_blackboards;

    /// <summary>The behaviour's blackboards by type, the AI one made for its entity on first use.</summary>
    protected Dictionary<BlackboardType, object> m_blackboardDict =>
        m_blackboards ??= new Dictionary<BlackboardType, object> { [BlackboardType.Ai] = new EnemyBlackboard { self = m_entity } };

    /// <summary>The entity the behaviour runs on.</summary>
    protected Entity m_hostEntity => m_entity;

    /// <summary>Ends the behaviour.</summary>
    protected void Over() => ExitEnd();
}
