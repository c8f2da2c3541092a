namespace Beyond.Gameplay
{
    /// <summary>The UI panels that gameplay code shows messages on.</summary>
    public enum UITag
    {
        ServerDebugToast
    }
}
