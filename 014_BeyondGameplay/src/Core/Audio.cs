using Beyond.Audio;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>Sounds that gameplay actions post without keeping an emitter.</summary>
    public static class Audio
    {
        /// <summary>Posts the event once at position, tied to no emitter, so it plays out after the caller's emitter stops.</summary>
        public static uint PlayAndDetach2D(AudioId eventId, Vector3 position)
        {
            return global::Beyond.Gameplay.Audio.AudioManager.PlaySoundAtPosition(eventId.GetValue(), position);
        }
    }
}
