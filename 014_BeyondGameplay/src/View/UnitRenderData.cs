namespace Beyond.Gameplay.View
{
    /// <summary>How a unit renders: whether it is visible.</summary>
    public partial class UnitRenderData
    {
        public bool visible;
    }
}
