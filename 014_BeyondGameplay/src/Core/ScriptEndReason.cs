/*
 * Reasons a script ends, each given a fixed value from 0 to 5.
 */
namespace Beyond.Gameplay.Core;

public enum ScriptEndReason
{
    Any = 0,
    Leave = 1,
    ReviveOrRest = 2,
    Normal = 3,
    MANUAL_END = 4,
    SERVER_FORCE_ENTITY_END = 5
}
