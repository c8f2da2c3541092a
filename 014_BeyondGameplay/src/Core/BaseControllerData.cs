using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Settings of a BaseController (the controllers such as ProjectileComponent derive from it); it holds no field of its own.
    /// </summary>
    [Serializable]
    public class BaseControllerData : BaseComponentData
    {
    }
}
