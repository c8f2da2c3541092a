using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>The component that holds where its entity stands.</summary>
    public class PoseComponent : BaseComponent
    {
        public Vector3 position => entity != null ? entity.position : Vector3.zero;
    }
}
