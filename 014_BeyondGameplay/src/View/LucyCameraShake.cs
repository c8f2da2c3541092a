using UnityEngine;

namespace Beyond.Gameplay.View
{
    /// <summary>The main camera's camera shake feature (OpenSnapshot turns it off).</summary>
    public class LucyCameraShake : MonoBehaviour
    {
    }
}
