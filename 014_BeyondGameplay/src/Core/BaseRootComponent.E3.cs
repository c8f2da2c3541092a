using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public partial class BaseRootComponent
    {
        /// <summary>The world position of the root (its entity's position).</summary>
        public Vector3 rootPosition => wareldPosition;
    }
}
