using MemoryPack;

namespace Beyond.MemoryPack
{
    public partial class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Audio_AudioStateSystem_EAudioState_ForMemoryPack
    {
        /// <summary>
        /// The form in which the bare Param&lt;EAudioState&gt; formatter calls Deserialize: the param is read through
        /// a wrapper that holds it (a new param when none is given), and the slot gets what the wrapper holds after.
        /// </summary>
        public static void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Audio.AudioStateSystem.EAudioState> value)
        {
            var wrapper = new Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Audio_AudioStateSystem_EAudioState_ForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Audio.AudioStateSystem.EAudioState>());
            Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }
}
