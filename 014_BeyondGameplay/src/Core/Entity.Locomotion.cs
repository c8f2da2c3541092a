using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public partial class Entity
    {
        /// <summary>Where the entity stands (its position), as the moving body's callers ask it.</summary>
        public Vector3 GetPosition() => position;
    }
}
