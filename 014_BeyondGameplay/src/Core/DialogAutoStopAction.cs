namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Base of the dialog actions (the dialog camera actions) that stop by themselves when their clip ends.
    /// </summary>
    public abstract class DialogAutoStopAction : DialogActionBase
    {
    }
}
