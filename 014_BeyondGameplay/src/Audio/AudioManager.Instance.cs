using Beyond;
using UnityEngine;

namespace Beyond.Gameplay.Audio
{
    public partial class AudioManager
    {
        /// <summary>The AudioManager made last (the game's managers make one) is the one that Singleton&lt;AudioManager&gt; gives.</summary>
        public AudioManager()
        {
            MonoSingletonProperty<AudioManager>.Set(this);
        }

        /// <summary>The game's AudioManager, which the static cue calls reach (the singleton's, made on first use).</summary>
        public static AudioManager GetManager()
        {
            return Singleton<AudioManager>.Instance;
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
