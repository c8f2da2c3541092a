using System;

namespace Beyond.Gameplay.Audio
{
    /// <summary>The running voices: VoicePlayStopped is raised with a voice's handle id when it stops playing.</summary>
    public static class VoiceRuntimeProcessor
    {
        public static event Action<uint> VoicePlayStopped;

        internal static void NotifyVoicePlayStopped(uint voiceHandleId)
        {
            VoicePlayStopped?.Invoke(voiceHandleId);
        }
    }
}
