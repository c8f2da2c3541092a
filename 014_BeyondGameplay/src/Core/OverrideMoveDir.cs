namespace Beyond.Gameplay.Core
{
    /// <summary>How much an action overrides its entity's move direction (0 none, 1 whole). Written from its callers.</summary>
    public partial class OverrideMoveDir
    {
        public float weight;
    }
}
