using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Settings of PullComponent; it holds no field of its own.
    /// </summary>
    [Serializable]
    [ComponentDataDefinition(typeof(PullComponent))]
    public class PullComponentData : BaseComponentData
    {
    }
}
