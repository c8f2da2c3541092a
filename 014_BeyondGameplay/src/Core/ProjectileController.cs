using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>The scene object's behaviour of a projectile entity, pointing to its component.</summary>
    public class ProjectileController : MonoBehaviour
    {
        public ProjectileComponent projectileComponent;
    }
}
