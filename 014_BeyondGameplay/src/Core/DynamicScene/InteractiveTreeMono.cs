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
        public GameObject staticCollider;
        private int m_breakIndex = -1;

        /// <summary>Sets the static collider that stands for the fallen tree.</summary>
        public void CreatedStaticCollider(GameObject collider)
        {
            staticCollider = collider;
        }

        /// <summary>Refreshes the break stage; nothing happens when the stage is unchanged unless forced.</summary>
        public void OnBreakUpdate(int breakIndex, bool isForce)
        {
            if (!isForce && breakIndex == m_breakIndex)
            {
                return;
            }
            m_breakIndex = breakIndex;
        }
    }
}
