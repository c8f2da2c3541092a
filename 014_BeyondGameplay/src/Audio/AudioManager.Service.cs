using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Audio
{
    /// <summary>
    /// The audio services that gameplay reads from GL.serviceContainer (spawner audio steps): the audio manager serves both
    /// and registers itself when it initialises.
    /// </summary>
    public partial class AudioManager : IAudioManagerService, IAudioEventService
    {
        private void _RegisterServices()
        {
            GL.serviceContainer.Register<IAudioManagerService>(this);
            GL.serviceContainer.Register<IAudioEventService>(this);
        }

        public void StopBGM(uint handle)
        {
            StopSoundByPlayingId(handle);
        }

        public void AudioEvent(PlayAudio evt)
        {
            if (evt.audio3DData != null)
                PlaySoundAtPosition(evt.resourceId, evt.audio3DData.position);
            else
                PostEvent(evt.resourceId);
        }
    }
}
