namespace Beyond.Gameplay.Audio
{
    /// <summary>The callback's holder of one voice line's context, handed to VoicePlayer with it.</summary>
    public class VoiceContextInstance
    {
        public VoiceContext voiceContext;

        public void Initialize(VoiceContext context)
        {
            voiceContext = context;
        }
    }
}
