// Stand-in for AkSoundPosition (Wwise sound engine): where a posted event plays and how it is positioned.
public struct AkSoundPosition
{
    public UnityEngine.Vector3 position;

    public uint positioningFlags;

    public static AkSoundPosition Default => default;
}
