namespace Beyond.UI
{
    /// <summary>A player that mixes its layers' clips on one animator (the login's logo glow: a loop and an intro layer).</summary>
    public class UIAnimationLayerMixPlayer : UIAnimPlayer
    {
    }
}
