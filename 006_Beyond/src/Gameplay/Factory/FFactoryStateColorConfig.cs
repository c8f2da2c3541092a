using System;

namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// A colour config of FactorySetting. No file of the first commit declares it or reads a member
    /// of it.
    /// </summary>
    [Serializable]
    public struct FFactoryStateColorConfig
    {
    }
}
