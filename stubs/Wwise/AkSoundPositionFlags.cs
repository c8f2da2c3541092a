// Stand-in for AkSoundPositionFlags (Wwise sound engine): the positioning flags of an AkSoundPosition.
public enum AkSoundPositionFlags : uint
{
    AkSoundPosition_UseEventAlso3D = 2
}
