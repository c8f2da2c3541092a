using System;

namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// The per-pass part of a PerDrawConfigArray (an array of it beside the per-draw configs). No
    /// file of the first commit declares it or reads a member of it.
    /// </summary>
    [Serializable]
    public struct PerDrawPassConfig
    {
    }
}
