using Beyond.Gameplay.View;
using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>A loaded model of a scene, on its object: the path it was loaded from and the helper rendering it.</summary>
    public class ModelInstance : MonoBehaviour
    {
        public string modelPath;
        public EntityRenderHelper renderHelper;

        /// <summary>False once the model manager has unloaded it.</summary>
        public bool usable;

        public bool isViewActivated => gameObject.activeInHierarchy;

        /// <summary>Whether this is the very object given (no engine null check).</summary>
        public bool ReferenceEquals(object other) => object.ReferenceEquals(this, other);
    }
}
