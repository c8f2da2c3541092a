namespace Beyond.Gameplay.Core
{
    public partial class DialogAudioAction
    {
        /// <summary>Posts the action's audio event on its entity (on play and on fast play).</summary>
        private void PlayAudio()
        {
            global::Beyond.Gameplay.Audio.AudioManager.PostEvent(m_entity, m_audioEvent);
        }
    }
}
