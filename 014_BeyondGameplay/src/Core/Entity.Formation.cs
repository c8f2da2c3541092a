using UnityEngine;
using UnityEngine.AI;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The parts of an entity that squad movement and the formation read: its scene object, nav
    /// agent and surface, movement controller, the centre its members gather round, its radius and
    /// where it is.
    /// </summary>
    public partial class Entity
    {
        public GameObject gameObject => transform != null ? transform.gameObject : null;

        public EntityContextData contextData { get; set; } = new EntityContextData();

        public NavMeshSurface navMeshSurface { get; set; }

        public NavMeshAgent navMeshAgent { get; set; }

        public CharacterControllerRaw characterControllerRaw { get; set; }

        public Transform memberCenterTransform { get; set; }

        /// <summary>The entity manager that holds this entity.</summary>
        public EntityManager entityMgr { get; set; }

        public float radius { get; set; }

        /// <summary>An entity tests true while it exists, as the callers test it like an engine object.</summary>
        public static implicit operator bool(Entity entity) => !ReferenceEquals(entity, null);
    }
}
