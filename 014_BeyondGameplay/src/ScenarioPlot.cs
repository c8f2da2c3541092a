namespace Beyond.Scenario
{
    /// <summary>A scenario plot while it plays; its rail animation can be held.</summary>
    public partial class ScenarioPlot
    {
        /// <summary>Whether the plot's rail animation is held.</summary>
        public bool railAnimationPaused { get; private set; }

        public void PauseRailAnimation() => railAnimationPaused = true;
    }
}
