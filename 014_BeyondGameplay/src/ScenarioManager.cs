namespace Beyond.Scenario
{
    /// <summary>Keeps the scenario plot that is playing now (none when no plot plays).</summary>
    public partial class ScenarioManager
    {
        private static ScenarioManager s_instance;

        public static ScenarioManager Instance => s_instance ??= new ScenarioManager();

        private ScenarioPlot m_playingPlot;

        /// <summary>The plot that is playing, or null.</summary>
        public ScenarioPlot GetPlayingPlot() => m_playingPlot;
    }
}
