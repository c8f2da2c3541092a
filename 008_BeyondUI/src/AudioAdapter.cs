using UnityEngine;

namespace Beyond.Audio
{
    /// <summary>Plays the UI's audio events (no emitter object: a UI sound).</summary>
    public static class AudioAdapter
    {
        public static uint PostEvent(string eventName) => AudioUIUtil.PostUIEvent(eventName, (GameObject)null);
    }
}
