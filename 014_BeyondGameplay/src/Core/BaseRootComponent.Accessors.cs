using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public partial class BaseRootComponent
    {
        /// <summary>The world position of the root (its entity's position).</summary>
        public Vector3 rootPosition => wareldPosition;

        /// <summary>The component of T bound to the root's entity, or null.</summary>
        public T GetBindComp<T>() where T : class => entity?.GetComponent<T>();
    }
}
