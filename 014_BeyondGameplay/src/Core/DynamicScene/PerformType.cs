namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>A pending perform of a settlement (SettlementComponent.performTypes).</summary>
    public enum PerformType
    {
        None = 0,
        ClearCurrentData = 1,
    }
}
