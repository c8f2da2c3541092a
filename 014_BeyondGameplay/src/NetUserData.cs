namespace Beyond.Gameplay;

/// <summary>
/// The player's server-fed managers that game conditions read.
/// </summary>
public static class NetUserData
{
    public static ActivitySystem activityMgr;

    public static NetworkDialogManager networkDialogMgr;
}
