using UnityEngine;

namespace Beyond.Gameplay.Factory
{
    /// <summary>Factory sound helpers.</summary>
    public static class AudioTools
    {
        /// <summary>Plays a one-shot sound effect at the transform.</summary>
        public static void PlayMonoEffect(string audio, Transform transform)
        {
            Beyond.Gameplay.Audio.AudioManager.PlayStatic(audio, transform);
        }
    }
}
