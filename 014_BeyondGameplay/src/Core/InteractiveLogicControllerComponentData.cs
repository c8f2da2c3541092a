using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The settings of an InteractiveLogicController (serialized by 017's
    /// Beyond_Gameplay_Core_InteractiveLogicControllerComponentDataForMemoryPack).
    /// </summary>
    [Serializable]
    [ComponentDataDefinition(typeof(InteractiveLogicController))]
    public partial class InteractiveLogicControllerComponentData : DynamicPropertyComponentData
    {
        public override InteractiveComponentType interactiveComponentType => InteractiveComponentType.InteractiveLogicController;
    }
}
