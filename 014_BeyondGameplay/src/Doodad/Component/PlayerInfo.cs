namespace Beyond.Gameplay.Core
{
    /// <summary>The attacking player of a hit (BBKeyDefine.PlayerInfo).</summary>
    public class PlayerInfo
    {
    }
}
