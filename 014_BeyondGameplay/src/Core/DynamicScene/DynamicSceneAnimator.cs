using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>Plays the dynamic scene's tweens (shakes) on the objects it is given.</summary>
    public class DynamicSceneAnimator
    {
        public void DoShakeRelease(ulong id, Vector3 pos, int rotationIndex, float duration, float strength, int vibrato, float randomness, bool snapping, bool fadeOut, bool release)
        {
        }
    }
}
