using System;
using UnityEngine;

namespace Beyond.Gameplay.Audio
{
    /// <summary>
    /// Events that scene scripts post and stop on the world object. Event ids are the sound
    /// engine's: the 32-bit FNV-1 hash of the lower-case name.
    /// </summary>
    public partial class AudioManager
    {
        public static uint PlayEvent(string eventName, Action<uint, GameObject> onEnd)
        {
            return AkSoundEngine.PostEvent(eventName, GetDefaultOrNullWorld());
        }

        public static void StopEvent(uint playingId)
        {
            AkSoundEngine.StopPlayingID(playingId, 0);
        }
    }
}
