using UnityEngine;

namespace Beyond.Gameplay.RenderPipeline
{
    /// <summary>
    /// Stands in for a post-processing volume of the render pipeline: the object that a volume id
    /// stands for, its priority among volumes, and its release. It renders nothing.
    /// </summary>
    public class PPVolume : MonoBehaviour
    {
        /// <summary>The scale that turns a fade time into a blend duration (chosen: 1, no scaling).</summary>
        public const float DELTA_TIME = 1f;

        /// <summary>Higher wins over lower while volumes overlap.</summary>
        public int priority;

        /// <summary>Lets the volume go: its object is destroyed.</summary>
        public void Release()
        {
            Object.Destroy(gameObject);
        }
    }
}
