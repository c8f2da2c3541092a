using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// The view of an interactive tree: the prefab that the tree system refreshes as the tree breaks,
    /// loses its destroy object and gets a static collider once the fall tween ends.
    /// </summary>
    public class InteractiveTreeMono : MonoBehaviour
    {
        public GameObject destroyObj;
        public Transform effectTransform;
    }
}
