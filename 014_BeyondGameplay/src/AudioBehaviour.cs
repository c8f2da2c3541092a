using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Audio
{
    /// <summary>Plays named audio events on the object it is on, and stops them by name.</summary>
    public partial class AudioBehaviour : MonoBehaviour
    {
        private readonly Dictionary<string, List<uint>> m_playingIds = new Dictionary<string, List<uint>>();

        /// <summary>Posts the event on this object; returns its playing id.</summary>
        public uint PlayOneShot(string eventName, AudioNoteRequestParams requestParams)
        {
            uint playingId = AkSoundEngine.PostEvent(eventName, gameObject);
            if (!m_playingIds.TryGetValue(eventName, out var ids))
                m_playingIds[eventName] = ids = new List<uint>();
            ids.Add(playingId);
            return playingId;
        }

        /// <summary>Stops every note of the event that this object started.</summary>
        public void Stop(string eventName, AudioStopMode stopMode)
        {
            if (!m_playingIds.TryGetValue(eventName, out var ids))
                return;
            foreach (uint id in ids)
                AkSoundEngine.StopPlayingID(id, 0);
            ids.Clear();
        }
    }
}
