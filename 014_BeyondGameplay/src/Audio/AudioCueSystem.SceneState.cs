namespace Beyond.Gameplay.Audio
{
    public partial class AudioCueSystem
    {
        /// <summary>The scene state mask AudioManager passed last (UpdateSceneStateMask).</summary>
        public uint sceneStateMask { get; private set; }

        public void OnUpdateSceneStateMask(uint mask)
        {
            sceneStateMask = mask;
        }
    }
}
