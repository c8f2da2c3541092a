namespace Beyond.Gameplay
{
    /// <summary>Log levels of the dialog asserts (SNSDialogData names ERROR).</summary>
    public enum ELogger
    {
        ERROR,
    }
}
