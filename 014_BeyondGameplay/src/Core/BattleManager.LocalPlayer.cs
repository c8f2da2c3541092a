namespace Beyond.Gameplay.Core;

/// <summary>
/// The battle manager of the running world (set while it is initialised) and the local player it
/// fights for: the player the login made, placed by the server's scene message in its level.
/// </summary>
public partial class BattleManager
{
    public static BattleManager Instance { get; private set; }

    public GamePlayer localPlayer { get; set; }

    /// <summary>The world starts after the login: its player is logged in and enters the level the server names.</summary>
    private void _OnSelfSceneInfo(global::Proto.SC_SELF_SCENE_INFO msg)
    {
        localPlayer ??= GamePlayer.current ?? new GamePlayer();
        localPlayer.loginType = LoginType.Completed;
        localPlayer.curLevelId = msg.SceneNumId;
        var levelCfg = ConfigManager.Instance.GetLevelConfig(msg.SceneNumId);
        if (levelCfg != null)
            localPlayer.position = levelCfg.playerInitPos;
    }
}
