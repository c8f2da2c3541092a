using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Settings of an interactive entity that teammates may assist with; it holds only its dynamic properties.
    /// </summary>
    [Serializable]
    public partial class AllowTeammateAssistComponentData : DynamicPropertyComponentData
    {
        public override InteractiveComponentType interactiveComponentType => InteractiveComponentType.AllowTeammateAssist;
    }
}
