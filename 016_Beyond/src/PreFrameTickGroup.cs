/*
 * Pre-frame tick groups; Default is last here, unlike the late and pre-late enums.
 */
namespace Beyond;

public enum PreFrameTickGroup
{
    NetWorkMask,
    AtmosphereNpcReset,
    EntityManagerInit,
    NetClientManager,
    ObjectContainer,
    Default,
}
