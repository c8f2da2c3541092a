namespace Beyond.Gameplay.Core
{
    /// <summary>The global tags that mechanics add through MultiTagManager.AddGlobalTag.</summary>
    public enum PredefinedMultiTag
    {
        None,
        RemoteComm,
    }
}
