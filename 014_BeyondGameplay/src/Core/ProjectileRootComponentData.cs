using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Root settings of a projectile entity: the root data with no field of its own (registered apart from RootComponentData).
    /// </summary>
    [Serializable]
    public class ProjectileRootComponentData : RootComponentData
    {
    }
}
