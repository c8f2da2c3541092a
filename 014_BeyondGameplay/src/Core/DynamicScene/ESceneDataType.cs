namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>The two kinds of scene data a streaming center brings in: the initial data and the streamed rest.</summary>
    public enum ESceneDataType
    {
        IniData,
        StreamData,
    }
}
