using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Settings of an interactive trigger keyed by int: the property states it moves through and the behaviour that runs when it triggers.
    /// </summary>
    [Serializable]
    public partial class BaseTriggerComponentForIntData : DynamicPropertyComponentData
    {
        public override InteractiveComponentType interactiveComponentType => InteractiveComponentType.BaseTrigger;

        public List<PropertyStateData> propertyStateData;

        public TriggerBehaviourBase triggerBehaviourBase;
    }
}
