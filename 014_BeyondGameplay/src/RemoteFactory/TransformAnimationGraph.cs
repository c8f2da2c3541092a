using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// An animated transform of a building model; Empty is the object it moves (RenderUtil takes
    /// its world matrix for a mesh-less entry).
    /// </summary>
    public class TransformAnimationGraph : MonoBehaviour
    {
        public GameObject Empty;
    }
}
