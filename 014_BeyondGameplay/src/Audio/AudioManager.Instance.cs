using Beyond;
using UnityEngine;

namespace Beyond.Gameplay.Audio
{
    public partial class AudioManager
    {
        /// <summary>The AudioManager made last (the game's managers make one); GetManager hands it out.</summary>
        private static AudioManager s_current;

        public AudioManager()
        {
            s_current = this;
        }

        /// <summary>
        /// The game's AudioManager, which the static cue calls reach; before the game has made one it
        /// is the singleton's.
        /// </summary>
        public static AudioManager GetManager()
        {
            return s_current ?? Singleton<AudioManager>.Instance;
        }

        /// <summary>
        /// The object that world-wide events are posted on: none is set, so they go to the sound
        /// engine's global object (null).
        /// </summary>
        public static GameObject GetDefaultOrNullWorld()
        {
            return null;
        }
    }
}
