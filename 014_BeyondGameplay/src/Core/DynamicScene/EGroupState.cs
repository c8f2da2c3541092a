namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>The load state of a data group.</summary>
    public enum EGroupState
    {
        None,
        Loading,
        Loaded,
        UnLoading,
    }
}
