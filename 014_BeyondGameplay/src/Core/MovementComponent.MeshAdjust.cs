using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public sealed partial class MovementComponent
    {
        /// <summary>Where the mesh adjust (MeshAdjustComponent) put the model this tick.</summary>
        public Vector3 meshAdjustPosition { get; set; }
    }
}
