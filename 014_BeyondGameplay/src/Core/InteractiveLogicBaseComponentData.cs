using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Settings of the interactive logic components (switches, lifters, campfires and the like,
    /// all InteractiveLogicBaseComponent). It adds nothing to the interactive core settings but the
    /// component type: data that does not name its own type counts as a logic base component.
    /// </summary>
    [Serializable]
    public class InteractiveLogicBaseComponentData : InteractiveCoreComponentData
    {
        public override InteractiveComponentType interactiveComponentType => InteractiveComponentType.LogicBaseComponent;
    }
}
