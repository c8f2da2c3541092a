/*
 * Pairs serializable interactive data, linked by ComponentDataDefinition, with a logic component
 * whose only override reacts to core state changes.
 */
using System;

namespace Beyond.Gameplay.Core
{
    [Serializable]
    [ComponentDataDefinition(typeof (InteractiveOutFallComponent))]
    public class InteractiveOutFallComponentData : InteractiveCoreComponentData
    {
        public override InteractiveComponentType interactiveComponentType
        {
            get
            {
                return default(InteractiveComponentType);
            }
        }

        public InteractiveOutFallComponentData() : base(false, false)
        {
        }
    }

    public class InteractiveOutFallComponent : InteractiveLogicBaseComponent
    {
        public InteractiveOutFallComponent()
        {
        }

        /// <summary>
        /// Receives both the previous and the new core state as ints, so the two can be compared.
        /// </summary>
        protected override void OnCoreStateChanged(int oldState, int newState)
        {
        }
    }
}
