using UnityEngine;

namespace Beyond.Gameplay.Audio
{
    public partial class AudioManager
    {
        /// <summary>The game's AudioManager (the one GetManager gives); the model view behaviours reach it so.</summary>
        public static AudioManager Instance => GetManager();

        /// <summary>
        /// Plays the sound event named by key on the given transform's object (its emitter, made on first use),
        /// handing out the playing id; false when no sound came to play (an empty key, no transform, or an invalid
        /// playing id).
        /// </summary>
        public bool TryCloneAudioByKey(string key, Transform parent, out uint handle)
        {
            handle = AkSoundEngine.AK_INVALID_PLAYING_ID;
            if (string.IsNullOrEmpty(key) || parent == null)
            {
                return false;
            }

            handle = PostEvent(parent.gameObject, key);
            return handle != AkSoundEngine.AK_INVALID_PLAYING_ID;
        }
    }
}
