namespace Beyond.Gameplay.Core;

/// <summary>
/// The battle manager of the running world (set while it is initialised) and the local player it
/// fights for.
/// </summary>
public partial class BattleManager
{
    public static BattleManager Instance { get; private set; }

    public GamePlayer localPlayer { get; set; }
}
