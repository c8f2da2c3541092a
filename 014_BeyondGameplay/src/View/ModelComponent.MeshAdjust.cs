using UnityEngine;

namespace Beyond.Gameplay.View
{
    /// <summary>What the mesh adjust and model follow (MeshAdjustComponent, MeshFollow) read and set of the main model.</summary>
    public partial class ModelComponent
    {
        /// <summary>True for a model component that exists.</summary>
        public static implicit operator bool(ModelComponent model) => model != null;

        /// <summary>The model's transform: the scene root it hangs under (mainSceneRoot).</summary>
        public Transform transform => mainSceneRoot;

        /// <summary>Places the model at the position, given in world space.</summary>
        public void SetPosition(Vector3 position, MeshSpace space)
        {
            mainSceneRoot.position = position;
        }
    }
}
