using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>The data of EventDefine.OnSetProjectileRoot: the new root a projectile follows.</summary>
    public struct SetProjectileRootData
    {
        public Transform root;
        public Transform projectile;

        public SetProjectileRootData(Transform root, Transform projectile)
        {
            this.root = root;
            this.projectile = projectile;
        }
    }
}
