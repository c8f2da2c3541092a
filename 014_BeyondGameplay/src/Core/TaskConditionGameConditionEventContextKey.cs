namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Keys a task condition adds to its game condition's event context. Written from its callers.
    /// </summary>
    public enum TaskConditionGameConditionEventContextKey
    {
        IsMainObjective = 0,
    }
}
