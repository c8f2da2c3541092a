// Stand-in for AkSoundEngine (Wwise sound engine): the engine's static entry; no sound engine runs here.
public static class AkSoundEngine
{
    /// <summary>Wwise's playing ID that names no playing sound.</summary>
    public const uint AK_INVALID_PLAYING_ID = 0;
}
