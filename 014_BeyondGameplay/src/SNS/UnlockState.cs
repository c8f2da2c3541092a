namespace Beyond.Gameplay
{
    /// <summary>The unlock flow's state: None before the server's unlock sync, END once SystemUnlockManager has applied it (SNSSystem names END).</summary>
    public enum UnlockState
    {
        None,
        END,
    }
}
