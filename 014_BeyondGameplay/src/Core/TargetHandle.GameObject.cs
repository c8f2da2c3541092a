using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public partial class TargetHandle
    {
        /// <summary>The game object of the handle's first target, or null.</summary>
        public GameObject gameObject => firstTarget?.gameObject;
    }
}
