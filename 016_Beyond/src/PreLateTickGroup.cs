/*
 * Pre-late tick groups: Default (0) and Battle (1).
 */
namespace Beyond;

public enum PreLateTickGroup
{
    Default,
    Battle
}
