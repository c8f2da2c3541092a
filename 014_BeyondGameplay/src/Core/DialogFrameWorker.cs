namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Spreads the dialog's deferred work over frames; DialogManager owns one. Written from its caller, which names the type only.
    /// </summary>
    public class DialogFrameWorker
    {
    }
}
