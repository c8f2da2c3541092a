using UnityEngine;

namespace Beyond.Gameplay.View
{
    /// <summary>The virtual camera of a level, driven by its LevelCameraController.</summary>
    public class LevelVirtualCamera : MonoBehaviour
    {
    }
}
