namespace Beyond.Gameplay
{
    /// <summary>The unlock flow's state: None before it runs, END when it has run (SNSSystem names END).</summary>
    public enum UnlockState
    {
        None,
        END,
    }
}
