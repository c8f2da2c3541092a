using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A tick component that drives an entity's scene object: its owner entity, that entity's
    /// transform and game object. It collects what it needs from the other components as soon
    /// as it joins its entity (PreInit), before any component inits; PostDestroy finishes the
    /// entity's components, so none of them ticks again.
    /// </summary>
    public abstract partial class BaseController : TickComponent
    {
        public Entity owner => entity;

        public Transform transform => entity?.transform;

        public GameObject gameObject => entity?.gameObject;

        public Entity entityEx => entity;

        protected override void OnPreInit()
        {
            base.OnPreInit();
            CollectComponents();
        }

        protected virtual void CollectComponents()
        {
        }

        protected void PostDestroy()
        {
            entity?.componentContainer?.Finish();
        }
    }
}
