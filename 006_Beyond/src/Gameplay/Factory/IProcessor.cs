namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// A factory processor that runs at an interval: ProcessorInterval.CheckInterval reads how many
    /// logic frames have passed (frameInterval) against the configured interval in seconds
    /// (intervalSetting), and writes back the interval it settled on (curInterval).
    /// </summary>
    public interface IProcessor
    {
        float frameInterval { get; }

        float intervalSetting { get; }

        float curInterval { get; set; }

        /// <summary>Sets the processor up in the world (no file gives a rule: empty by default).</summary>
        void InitProcessor(ref UnityEngine.TalveLio.ECS.EntityManager em, ref GlobalEnv env, FactorySetting factorySetting) { }

        /// <summary>Tears the processor down (no file gives a rule: empty by default).</summary>
        void TearDown(ref UnityEngine.TalveLio.ECS.EntityManager em) { }
    }
}
