namespace Beyond.Gameplay.Core
{
    /// <summary>The path-finding chase of an AI entity; it chases only while enabled.</summary>
    public partial class AstarAIComponent : TickComponent
    {
        public bool enabled { get; private set; } = true;

        public void SetEnable(bool enable)
        {
            enabled = enable;
        }
    }
}
