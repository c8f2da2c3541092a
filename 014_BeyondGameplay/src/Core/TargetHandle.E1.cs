using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public partial class TargetHandle
    {
        /// <summary>The game object of the handle's first target, or null.</summary>
        public GameObject gameObject => targets.Count > 0 ? targets[0].entityPtr.Object?.gameObject : null;
    }
}
