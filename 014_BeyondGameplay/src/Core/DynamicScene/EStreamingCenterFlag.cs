namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// Flags of a streaming center; DynamicSceneGridDealer names its members through a using static.
    /// </summary>
    [System.Flags]
    public enum EStreamingCenterFlag
    {
    }
}
