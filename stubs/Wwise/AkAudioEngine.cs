// Stand-in for AkAudioEngine (Wwise integration): the sound engine's global start; no sound engine runs here.
public static class AkAudioEngine
{
    public static void GlobalInit() { }
}
