namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// How a task condition of a level-script task is given: XmlData, a condition graph in the
    /// task's data. Written from its callers.
    /// </summary>
    public enum TaskConditionType
    {
        XmlData = 0,
    }
}
