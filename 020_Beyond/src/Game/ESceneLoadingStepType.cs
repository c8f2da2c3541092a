namespace Beyond.Game
{
    /// <summary>The steps of loading a scene that its loaders are told of.</summary>
    public enum ESceneLoadingStepType
    {
        None = 0,
        PreInit = 1,
        Loading = 2,
        PostInit = 3,
        Finished = 4,
    }
}
