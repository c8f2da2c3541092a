using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Base of the interactive logics of the top folder (InteractiveLogic*: terminals, rope ports,
    /// bomb spawners, doodads, drones, power poles, ...): a ticking component that registers and
    /// refreshes its interact options, and answers the display, interact, button and position
    /// hooks its logics override (the display hooks as InteractiveLogicBaseComponent has them).
    /// The hooks do nothing by default.
    /// </summary>
    public abstract partial class InteractiveLogicBase : TickComponent
    {
        public virtual int modelLevel => 0;

        /// <summary>Where the logic's entity stands.</summary>
        protected UnityEngine.Vector3 position => entity.position;

        public virtual bool logicPassShowInteractOptions => true;

        public virtual bool canBeBark => true;

        protected virtual bool shouldCareAnimatorLod => true;

        protected virtual void StartRegisterEvents()
        {
        }

        /// <summary>Whether the view side may show the interact options; the logic side answers logicPassShowInteractOptions.</summary>
        public virtual bool viewPassShowInteractOption => true;

        /// <summary>Whether a button may trigger the logic (then OnButtonTriggered runs).</summary>
        public virtual bool canBeTriggeredByButton => false;

        /// <summary>The result of the logic's own check before an interaction.</summary>
        public virtual bool preCheckResult => true;

        /// <summary>Whether the logic wants Tick calls.</summary>
        public virtual bool HasTick() => false;

        public virtual LangKey GetInteractKey() => default;

        public virtual void OnButtonTriggered()
        {
        }

        public virtual void OnRootComponentPositionChanged()
        {
        }

        protected virtual void RegisterInteractOptions()
        {
        }

        protected virtual void RefreshInteractOptions()
        {
        }

        protected virtual void OnInteract(int optionIndex)
        {
        }
    }
}
