namespace Beyond.Gameplay
{
    /// <summary>How much of a system's data changed (SNSSystem names All).</summary>
    public enum DataChangeType
    {
        All,
    }
}
