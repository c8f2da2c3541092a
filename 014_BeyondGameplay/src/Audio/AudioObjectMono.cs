using UnityEngine;

namespace Beyond.Gameplay.Audio
{
    /// <summary>
    /// A game object's own sound emitter: AudioManager adds one to a game object the first time a
    /// sound is posted on it and posts through it after that; GetDefault is the shared emitter for
    /// sounds posted on no game object.
    /// </summary>
    public class AudioObjectMono : TickableMono
    {
        private static AudioObjectMono s_default;

        private AudioEmitterObject m_emitter;

        private AudioEmitterObject emitter => m_emitter ??= new AudioEmitterObject();

        /// <summary>
        /// How the sound engine positions this emitter; 3D as emitters are unless a subclass says
        /// otherwise.
        /// </summary>
        protected virtual AudioObject.AudioObjectType audioObjectType => AudioObject.AudioObjectType._3D;

        /// <summary>The sound-engine object id of this emitter.</summary>
        public ulong id => emitter.id;

        public uint PostEvent(string eventName)
        {
            return emitter.PostEvent(eventName);
        }

        public uint PostEvent(uint eventId)
        {
            return emitter.PostEvent(eventId);
        }

        public static AudioObjectMono GetDefault()
        {
            if (s_default == null)
            {
                var go = new GameObject("AudioObjectMono.Default");
                s_default = go.AddComponent<AudioObjectMono>();
            }
            return s_default;
        }
    }
}
