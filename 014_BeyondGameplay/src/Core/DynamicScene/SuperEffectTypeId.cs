namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>Effect types that effect ids are built from.</summary>
    public enum SuperEffectTypeId
    {
        None = 0,
        DynamicSceneTreeLeaf = 1,
    }
}
