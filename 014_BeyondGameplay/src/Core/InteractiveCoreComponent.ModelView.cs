using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>The roots of the component's logic and model, and the start of its model view controller.</summary>
    public abstract partial class InteractiveCoreComponent
    {
        /// <summary>The transform the logic stands on: the entity's own.</summary>
        protected Transform logicRoot => entity?.transform;

        /// <summary>The root of the model the model view controller drives; set before it starts.</summary>
        protected Transform ModelRoot { get; set; }

        /// <summary>Starts the model view controller: the component's hook before the start runs.</summary>
        protected void OnModelViewControllerStart()
        {
            OnBeforeModelViewControllerStart();
        }
    }
}
