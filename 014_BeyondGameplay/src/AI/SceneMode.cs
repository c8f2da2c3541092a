namespace Beyond.Resource.Scene
{
    /// <summary>How a scene is opened or closed beside the others: alone, or added to those open.</summary>
    public enum SceneMode
    {
        Single,
        Additive
    }
}
