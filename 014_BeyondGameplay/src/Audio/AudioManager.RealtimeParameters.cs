using UnityEngine;

namespace Beyond.Gameplay.Audio
{
    public partial class AudioManager
    {
        /// <summary>The audio object id of the transform's game object.</summary>
        public static ulong GetAudioObjectIdFromTransform(Transform transform)
        {
            return GetAudioObjectId(transform != null ? transform.gameObject : null);
        }

        /// <summary>Sets the realtime parameter on the audio object.</summary>
        public static void SetPostAudioRealtimeParameter(ulong audioObjectId, string parameterName, float value)
        {
            AkSoundEngine.SetRTPCValue(parameterName, value, audioObjectId);
        }

        /// <summary>Hands what was posted and set so far to the sound engine now, within this tick.</summary>
        public static void Update()
        {
            AkSoundEngine.RenderAudio();
        }

        /// <summary>Posts the event on the audio object, with its value set first as the parameter of the event's name.</summary>
        public static uint PostAudioEvent(string eventName, float value, ulong audioObjectId)
        {
            AkSoundEngine.SetRTPCValue(eventName, value, audioObjectId);
            return AkSoundEngine.PostEvent(eventName, GetDefaultOrNullWorld(), audioObjectId);
        }

        /// <summary>As PostAudioEvent with a number: true is 1, false is 0.</summary>
        public static uint PostAudioEvent(string eventName, bool value, ulong audioObjectId)
        {
            return PostAudioEvent(eventName, value ? 1f : 0f, audioObjectId);
        }
    }
}
