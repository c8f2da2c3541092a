using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>The player's camera controller, as the snapshot's empty-box identify reads it.</summary>
    public class PlayerCameraController
    {
        /// <summary>Not written: no job reaches the empty-box identify.</summary>
        public Vector3 GetCameraFacingFlatDist(Vector3 position, float distance, bool back)
        {
            return default;
        }
    }
}
