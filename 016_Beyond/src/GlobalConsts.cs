/*
 * Shared numeric defaults: a 1920x1080 reference resolution, a one-second environment-talk tick,
 * 60/30 FPS targets, four squad slots.
 */
namespace Beyond;

public static class GlobalConsts
{
    public const int DEFAULT_SCREEN_WIDTH = 1920;
    public const int DEFAULT_SCREEN_HEIGHT = 1080;
    public const float ENV_TALK_LOGIC_TICK_INTERVAL = 1f;

    public const int HIGH_QUALITY_FPS = 60;
    public const int LOW_QUALITY_FPS = 30;

    public const int CHAR_SQUAD_SLOT_NUM = 4;
}
