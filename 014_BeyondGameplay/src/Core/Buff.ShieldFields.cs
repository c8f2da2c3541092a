namespace Beyond.Gameplay.Core
{
    /// <summary>What a buff's shields read of it: its age, level, log name and ordering data.</summary>
    public partial class Buff
    {
        /// <summary>Time the buff has run, in milliseconds (passedTime is in seconds).</summary>
        public float aliveTime => m_passedTime * 1000f;

        /// <summary>The buff's level, which level-scaled shields grow with; whoever adds the buff sets it.</summary>
        public int level { get; set; }

        public DisplaySettings settings => new DisplaySettings(m_data != null ? m_data.id : id);

        /// <summary>The configured data that orders the shields of different buffs.</summary>
        public ShieldOrderData configData =>
            new ShieldOrderData(m_data != null && m_data.stackingSettings != null ? m_data.stackingSettings.priority : 0f);

        /// <summary>
        /// A buff's place among shields: its stacking priority as configured, as the depth that
        /// ShieldInst sorts by.
        /// </summary>
        public readonly struct ShieldOrderData
        {
            public readonly float depth;

            public ShieldOrderData(float depth) { this.depth = depth; }
        }
    }
}
