using UnityEngine;

namespace Beyond.Gameplay.Audio
{
    public partial class AudioManager
    {
        /// <summary>Plays an audio event at a transform; no file shows the audio side, so nothing plays.</summary>
        public static void PlayStatic(string audio, Transform transform, ParamBlackboard param = null)
        {
        }

        public static void PlayDynamic(string audio, Transform transform, ParamBlackboard param)
        {
        }
    }
}
