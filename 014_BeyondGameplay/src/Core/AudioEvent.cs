using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>Posts sounds of mechanics and dialogs at a position.</summary>
    public static partial class AudioEvent
    {
        public static uint PostEvent(string eventName, Vector3 position) => global::Beyond.Gameplay.Audio.AudioManager.PlaySoundAtPosition(eventName, position);

        /// <summary>A dialog's sound (its id with the step, e.g. "-start").</summary>
        public static uint DlgPostEvent(string eventName, Vector3 position) => global::Beyond.Gameplay.Audio.AudioManager.PlaySoundAtPosition(eventName, position);
    }
}
