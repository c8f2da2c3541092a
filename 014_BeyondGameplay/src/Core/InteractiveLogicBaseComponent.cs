using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Base of the interactive logic components (switches, lifters, ropes, rafts, collection
    /// coins, doodads and the like). On top of the interactive core it keeps the logic state
    /// (propertyState), whose changes reach OnCoreStateChanged, and offers the hooks its
    /// components override: how they show (model level, visual availability, interact options,
    /// barks), the events they listen to, interactive meta changes and water progress sync.
    /// </summary>
    public abstract partial class InteractiveLogicBaseComponent : InteractiveCoreComponent
    {
        private int m_propertyState;

        /// <summary>The logic state; setting another value calls OnCoreStateChanged(old, new).</summary>
        public override int propertyState
        {
            get => m_propertyState;
            set
            {
                if (m_propertyState == value)
                    return;
                int oldState = m_propertyState;
                m_propertyState = value;
                OnCoreStateChanged(oldState, value);
            }
        }

        /// <summary>Components that do not name their own type count as logic base components.</summary>
        public virtual InteractiveComponentType interactiveComponentType => InteractiveComponentType.LogicBaseComponent;

        public virtual TickExclusiveTag frameTickExclusiveTag => default;

        public virtual int modelLevel => 0;

        public virtual bool visuallyAvailable => true;

        public virtual bool logicPassShowInteractOptions => true;

        public virtual bool canBeBark => true;

        protected virtual bool shouldCareAnimatorLod => true;

        protected virtual void StartRegisterEvents()
        {
        }

        public virtual void OnInteractiveMetaChanged(int changedMeta)
        {
        }

        public virtual void OnReceiveWaterProgressComponentSync(string battleShape, float progress)
        {
        }

        public virtual void OnResumeWaterProgressComponentSync()
        {
        }

        public virtual void OnCancelWaterProgressComponentSync()
        {
        }
    }
}
