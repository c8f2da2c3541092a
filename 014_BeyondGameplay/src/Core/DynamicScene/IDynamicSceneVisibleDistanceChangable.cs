namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>A lod proxy whose visible distance can be switched; at the maximum switch it leaves lod tracking.</summary>
    public interface IDynamicSceneVisibleDistanceChangable
    {
        bool enableVisibleDistanceSwitchMax { get; }
    }
}
