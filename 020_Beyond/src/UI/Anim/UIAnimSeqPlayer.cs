namespace Beyond.UI
{
    /// <summary>A player that plays its clips one after another; the manager lends these out as temporary players.</summary>
    public class UIAnimSeqPlayer : UIAnimPlayer
    {
    }
}
