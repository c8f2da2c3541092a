namespace Beyond.Gameplay.Core
{
    /// <summary>The tags that mechanics add to the main character through MultiTagManager.AddTag.</summary>
    public enum PredefinedHeadMultiTag
    {
        None,
        ProcessRemoteComm,
        BlockAllMale,
        BlockAllFemale,
    }
}
