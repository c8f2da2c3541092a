using UnityEngine;

namespace Beyond.Gameplay.View
{
    public partial class ModelComponent
    {
        /// <summary>The transform the main model hangs under in the scene (the entity's own, as navModel).</summary>
        public Transform mainSceneRoot => entity?.transform;
    }
}
