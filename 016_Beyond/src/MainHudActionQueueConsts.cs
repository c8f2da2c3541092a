/*
 * Negative ordering values for the main HUD action queue; BLOCKER_ORDER is one above
 * CINEMATIC_ORDER_LAST.
 */
namespace Beyond;

public static class MainHudActionQueueConsts
{
    public const int CINEMATIC_ORDER_FIRST = -100;
    public const int CINEMATIC_ORDER_NORMAL = -75;
    public const int CINEMATIC_ORDER_LAST = -50;
    public const int BLOCKER_ORDER = -49;
}
