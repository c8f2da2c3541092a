using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A tick component that drives an entity's scene object: its owner entity, that entity's
    /// transform and game object; CollectComponents runs when it starts.
    /// </summary>
    public abstract partial class BaseController : TickComponent
    {
        public Entity owner => entity;

        public Transform transform => entity?.transform;

        public GameObject gameObject => entity?.gameObject;

        public Entity entityEx => entity;

        protected virtual void CollectComponents()
        {
        }

        protected void PostDestroy()
        {
        }
    }
}
