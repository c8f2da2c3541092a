using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    public abstract partial class LogicComponentWithDynamicProperty<TData>
    {
        private static readonly HashSet<InteractiveComponentType> s_commonPerformOnly = new HashSet<InteractiveComponentType> { InteractiveComponentType.InteractiveCommonPerform };

        /// <summary>The root component of the entity this component belongs to.</summary>
        protected BaseRootComponent root => entity?.GetComponent<BaseRootComponent>();

        /// <summary>The context the component acts in: its entity's root (entity id, blackboards).</summary>
        protected BaseRootComponent activeContext => root;

        /// <summary>The interactive component type of the component's settings.</summary>
        protected InteractiveComponentType interactiveComponentType => data != null ? data.interactiveComponentType : default;

        /// <summary>Whether Init has run (the component is inited or started).</summary>
        protected bool initialized => isInited;

        /// <summary>The interactive component types whose performance this component may drive.</summary>
        protected virtual HashSet<InteractiveComponentType> supportedInteractiveComponents => s_commonPerformOnly;

        /// <summary>
        /// Looks up the common perform component of the entity with the given id, when the
        /// supported types allow it; component is null otherwise.
        /// </summary>
        protected bool EnsureCommonPerformComponent(ulong entityId, HashSet<InteractiveComponentType> supported, out InteractiveCommonPerformComponent component)
        {
            component = null;
            if (entity == null || entity.serverID != entityId || supported == null || !supported.Contains(InteractiveComponentType.InteractiveCommonPerform))
                return false;
            component = entity.GetComponent<InteractiveCommonPerformComponent>();
            return component != null;
        }
    }
}
