using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Settings of RotatorComponent; it holds no field of its own.
    /// </summary>
    [Serializable]
    [ComponentDataDefinition(typeof(RotatorComponent))]
    public class RotatorComponentData : BaseComponentData
    {
    }
}
