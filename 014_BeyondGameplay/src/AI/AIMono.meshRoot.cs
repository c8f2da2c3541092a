using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public partial class AIMono
    {
        /// <summary>The root of the NPC's model (the renderers under it are the NPC's look).</summary>
        public Transform meshRoot;
    }
}
