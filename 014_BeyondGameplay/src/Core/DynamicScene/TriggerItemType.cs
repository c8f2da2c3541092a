namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>The kind of an interact widget's item.</summary>
    public enum TriggerItemType
    {
        System,
    }
}
