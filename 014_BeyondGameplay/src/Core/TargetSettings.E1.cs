namespace Beyond.Gameplay.Core
{
    public partial class TargetSettings
    {
        /// <summary>Whether the settings span the range between the owner and its target (an effect then sits between them).</summary>
        public bool useRange;
    }
}
