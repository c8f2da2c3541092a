namespace Beyond.Gameplay.Audio
{
    /// <summary>A copy of one radio continue row: the broken voice line and the lines that may continue it.</summary>
    public class VoiceRadioContinueData
    {
        public string BrokenVoiceId;

        public string[] ContinueRadioId;
    }
}
