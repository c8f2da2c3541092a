namespace Beyond.Gameplay.Audio
{
    /// <summary>Helpers of the voice code: voice ids from their strings, tones and weighted picks.</summary>
    public static class VoiceHelper
    {
    }
}
