namespace Beyond.Gameplay.Core
{
    /// <summary>A dimension the logic entities are kept in.</summary>
    public enum DimType
    {
        InteractiveTarget
    }
}
