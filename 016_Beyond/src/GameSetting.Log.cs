namespace Beyond;

/// <summary>
/// Whether the game writes its detailed logs (the level-script runtime builds its dumps of
/// scripts and executors only while it is on). Off by default. Written from its callers.
/// </summary>
public static partial class GameSetting
{
    public static bool enableLog;
}
