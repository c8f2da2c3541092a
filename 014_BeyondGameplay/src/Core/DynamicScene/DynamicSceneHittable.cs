using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// The hittable part of a dynamic scene object: the hittable system finds it on the object
    /// and keeps one per entity, taken from a pool.
    /// </summary>
    public partial class DynamicSceneHittable : MonoBehaviour
    {
    }
}
