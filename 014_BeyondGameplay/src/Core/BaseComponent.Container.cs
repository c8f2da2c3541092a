using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// What ComponentContainer reads of its components: the container that holds them, the base
    /// ids they depend on, their layer kind and number, and the hooks it calls. A component is the
    /// data of the container's CompInited event, hence IEventData.
    /// </summary>
    public abstract partial class BaseComponent : IEventData
    {
        public ComponentContainer parentContainer;

        /// <summary>Base ids of the components this one needs added (and inited) before it.</summary>
        public ConcreteBase[] dependenceIds = Array.Empty<ConcreteBase>();

        public GameLayerMask m_layerMask;

        public int layer;

        /// <summary>
        /// The handler the container binds to CompInited: it is told of each component that has
        /// inited, through OnRefereeInited.
        /// </summary>
        public EventDelegateForClass<BaseComponent> OnRefereeCompInited => OnRefereeInited;

        protected virtual void OnRefereeInited(BaseComponent referee)
        {
        }

        /// <summary>Called on the component in slot 0 once the entity's components are all added.</summary>
        public virtual void EndAddComponent()
        {
        }

        /// <summary>Bound to the inner event numbered by layer when m_layerMask is InnerEvents.</summary>
        public virtual void DispatchEvents()
        {
        }
    }
}
