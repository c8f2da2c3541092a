namespace Beyond.Gameplay
{
    /// <summary>
    /// The effect an effect config plays, by id: the config's effect name until the id is
    /// resolved (preprocessed for the action's environment), after which the piece is valid.
    /// Written from its callers.
    /// </summary>
    public partial class EffectPiece
    {
        private string m_effectId;

        private bool m_resolved;

        public EffectPiece(string effectId)
        {
            m_effectId = effectId;
        }

        /// <summary>The effect's id; setting it marks the piece resolved.</summary>
        public string effectId
        {
            get => m_effectId;
            set
            {
                m_effectId = value;
                m_resolved = true;
            }
        }

        public bool IsValid() => m_resolved && !string.IsNullOrEmpty(m_effectId);
    }
}
