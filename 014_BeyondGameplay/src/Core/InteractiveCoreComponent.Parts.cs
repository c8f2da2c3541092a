using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// What InteractiveCoreComponent reads and no piece declared: the entity's root component, the
    /// lookup of the entity's other components, the component data, the stopped-effect flag, the
    /// asset name, the index of the UI interact event, and the repulsion and navmesh hooks its
    /// release runs.
    /// </summary>
    public abstract partial class InteractiveCoreComponent
    {
        /// <summary>The trigger index RaiseUIInteractEvent() raises with: the single-click slot.</summary>
        protected const int EntityUIInteractEventIndex = 0;

        /// <summary>The entity's root component (its template lists it first); null while the entity has none.</summary>
        protected BaseRootComponent m_rootComponent;

        protected override void OnPreInit()
        {
            base.OnPreInit();
            m_rootComponent = entity?.GetComponent<BaseRootComponent>();
        }

        /// <summary>Set while the object's effect life cycle is stopped: it is then not interactable.</summary>
        protected bool m_stopEffectLifeCycle;

        /// <summary>The name of the asset the object was made from (for messages).</summary>
        protected string m_assetName;

        public BaseRootComponent rootComponent => m_rootComponent;

        public InteractiveCoreComponentData componentData => data;

        /// <summary>
        /// Another component of the same entity; the component reaches no component container, so
        /// there is none to find.
        /// </summary>
        protected T GetComponent<T>() where T : BaseComponent => null;

        /// <summary>The components of type T on the same entity (none reachable from here).</summary>
        protected List<T> GetComponents<T>() where T : BaseComponent => new List<T>();

        /// <summary>
        /// Offers each click trigger slot to the player as an interact option of the entity: the world's
        /// InteractOptionManagerForInteractive shows it while the squad leader is near, and choosing it
        /// runs the slot's action (OnReceiveUIInteract), then raises the UI interact event.
        /// </summary>
        private void _RegisterClickTriggerOptions()
        {
            var optionManager = GameWorld.interactOptionManagerForInteractive;
            if (optionManager == null || entity == null)
                return;
            foreach (int slot in m_triggerActionDict.Keys)
            {
                int triggerId = slot;
                optionManager.RegisterSingleOption(entity, default, WrapUIInteractCallback(() => OnReceiveUIInteract(triggerId)));
            }
        }

        /// <summary>Gives up the repulsion the object intercepts; it holds none of its own.</summary>
        protected virtual void RelInterceptRepulsion()
        {
        }

        /// <summary>Unbinds the object's navmesh sampler; it binds none of its own.</summary>
        protected virtual void UnbindNaviMeshSampler()
        {
        }
    }
}
