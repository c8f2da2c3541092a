namespace Beyond.UI
{
    /// <summary>The layer a UI window opens in; loading screens sit in their own layer.</summary>
    public enum UILayer
    {
        Loading,
    }
}
