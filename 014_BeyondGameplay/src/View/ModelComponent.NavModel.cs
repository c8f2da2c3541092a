using UnityEngine;

namespace Beyond.Gameplay.View
{
    public partial class ModelComponent
    {
        /// <summary>The object the entity's model hangs under (the entity's own object).</summary>
        public GameObject navModel => entity?.gameObject;
    }
}
