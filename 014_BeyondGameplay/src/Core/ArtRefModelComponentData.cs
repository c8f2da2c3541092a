using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Settings of an interactive entity's art reference model; it holds only its dynamic properties.
    /// </summary>
    [Serializable]
    public partial class ArtRefModelComponentData : DynamicPropertyComponentData
    {
        public override InteractiveComponentType interactiveComponentType => InteractiveComponentType.ArtRefModel;
    }
}
