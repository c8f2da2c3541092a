namespace Beyond.Gameplay.View
{
    /// <summary>The space a model position is given in (ModelComponent.SetPosition).</summary>
    public enum MeshSpace
    {
        World,
    }
}
