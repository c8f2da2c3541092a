using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>The material information of a dynamic scene model.</summary>
    public class DynamicSceneModelMatInfo : MonoBehaviour
    {
    }
}
