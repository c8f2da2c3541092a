using UnityEngine;

namespace Beyond.Game.Audio
{
    /// <summary>An action asks for a clip to be played from a source (sent through the action's handle).</summary>
    public partial class ActivedAudioFromAction
    {
        public AudioClip clip;

        public AudioSource source;
    }
}
