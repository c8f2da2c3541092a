/*
 * Lists the groups a late tick can be registered under.
 */
namespace Beyond;

public enum LateTickGroup
{
    Default,
    Battle,
    Effect,
    Camera,
    UI,
    FrameEnd,
    ProjectileManager,
}
