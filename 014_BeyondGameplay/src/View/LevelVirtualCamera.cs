using UnityEngine;

namespace Beyond.Gameplay.View
{
    /// <summary>The virtual camera of a level, driven by its LevelCameraController.</summary>
    public class LevelVirtualCamera : MonoBehaviour
    {
        /// <summary>How a blend between two level cameras is told apart; the Lua glue pushes and reads it, no caller names a member.</summary>
        public enum BlendDiffMode
        {
        }
    }
}
