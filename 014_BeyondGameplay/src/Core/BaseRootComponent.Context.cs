using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// What the other components of an entity read of its root: the entity's id and position, its
    /// blackboard and the execute context its logic runs with, and the root as a concrete type.
    /// </summary>
    public partial class BaseRootComponent
    {
        private ParamBlackboard m_blackboard;

        private ParamBlackboard m_executeContext;

        public ulong entityId => entity != null ? entity.serverID : 0UL;

        /// <summary>The entity's position in the world.</summary>
        public Vector3 wareldPosition => entity != null ? entity.position : Vector3.zero;

        public ParamBlackboard blackboard => m_blackboard ??= new ParamBlackboard();

        public ParamBlackboard executeContext => m_executeContext ??= new ParamBlackboard();

        /// <summary>This root as T, or null when it is not one.</summary>
        public T As<T>() where T : BaseComponent => this as T;
    }
}
