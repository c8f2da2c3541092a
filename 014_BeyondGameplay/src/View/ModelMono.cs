using UnityEngine;

namespace Beyond.Gameplay.View
{
    /// <summary>The loaded model view of an entity.</summary>
    public class ModelMono : MonoBehaviour
    {
    }
}
