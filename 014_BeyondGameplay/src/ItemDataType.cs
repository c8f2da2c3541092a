namespace Beyond.Gameplay
{
    /// <summary>How an item is kept: one stack of a kind (Single).</summary>
    public enum ItemDataType
    {
        Single
    }
}
