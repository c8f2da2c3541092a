using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public abstract partial class InteractiveLogicBaseComponent
    {
        /// <summary>The game object of the owner entity.</summary>
        protected GameObject gameObject => entity?.gameObject;

        /// <summary>Lets the world tick the component again.</summary>
        protected void AddOwnerToTicker() => Resume();

        /// <summary>Stops the world ticking the component.</summary>
        protected void RemoveOwnerFromTicker() => Pause();

        /// <summary>Leaves the state the component runs in: it stops ticking until entered again.</summary>
        protected void ExitOwnerState() => RemoveOwnerFromTicker();

        /// <summary>Hands the owner's present state to the state hooks, so that they start in step with it.</summary>
        protected void RegisterOwnerState() => OnCoreStateChanged(propertyState, propertyState);

        /// <summary>Settles the state that does not need ticking; components that have such state override it.</summary>
        protected virtual void ProcessStaticState()
        {
        }
    }
}
