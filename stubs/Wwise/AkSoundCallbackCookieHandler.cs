// Stand-in for AkSoundCallbackCookieHandler (Wwise integration): routes a playing sound to an output device handle; no sound engine runs here.
public static class AkSoundCallbackCookieHandler
{
    public static void SetHandleByPlayingId(uint playingId, int handle) { }
}
