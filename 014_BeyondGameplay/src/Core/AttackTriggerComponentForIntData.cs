using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Settings of an interactive trigger keyed by int that an attack sets off.
    /// </summary>
    [Serializable]
    public partial class AttackTriggerComponentForIntData : BaseTriggerComponentForIntData
    {
        public override InteractiveComponentType interactiveComponentType => InteractiveComponentType.AttackTrigger;
    }
}
