namespace Beyond.UI
{
    /// <summary>
    /// The player that mixes a login scene's animation clips on its Animator (LoginSceneAnimCtrl);
    /// the first commit calls no member of it.
    /// </summary>
    public class UIAnimationMixPlayer
    {
    }
}
