using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The settings of an InteractiveDoodadCommonComponent (InteractiveComponentType.DoodadCommonComponent;
    /// 017's interactive core union names its MemoryPack wrapper, case 28). It adds nothing to the
    /// logic base settings but the component type.
    /// </summary>
    [Serializable]
    [ComponentDataDefinition(typeof(InteractiveDoodadCommonComponent))]
    public class InteractiveDoodadCommonComponentData : InteractiveLogicBaseComponentData
    {
        public override InteractiveComponentType interactiveComponentType => InteractiveComponentType.DoodadCommonComponent;
    }
}
