namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The action points of a level script (the steps InitActionPointSys, ChangeCurActionPoint,
    /// ChangeMaxActionPoint and ChangeBattleCostActionPoint): the current and the maximum points
    /// and the points a battle costs. The current points stay between 0 and the maximum. Written
    /// from those callers.
    /// </summary>
    public partial class LevelScriptRuntime
    {
        private float m_curActionPoint;

        private float m_maxActionPoint;

        private float m_battleCostActionPoint;

        private bool m_lastActionPointChangeByBattle;

        public float curActionPoint => m_curActionPoint;

        public float maxActionPoint => m_maxActionPoint;

        public float battleCostActionPoint => m_battleCostActionPoint;

        /// <summary>Whether the last change of the current points came from battle.</summary>
        public bool lastActionPointChangeByBattle => m_lastActionPointChangeByBattle;

        /// <summary>Starts the action points afresh: full, at the maximum.</summary>
        public void InitInteractionSys()
        {
            m_curActionPoint = m_maxActionPoint;
            m_lastActionPointChangeByBattle = false;
        }

        public void ChangeCurActionPoint(bool byBattle, float changedValue)
        {
            m_curActionPoint = System.Math.Clamp(m_curActionPoint + changedValue, 0f, System.Math.Max(m_maxActionPoint, 0f));
            m_lastActionPointChangeByBattle = byBattle;
        }

        public void ChangeMaxActionPoint(float changedValue)
        {
            m_maxActionPoint += changedValue;
            if (m_curActionPoint > m_maxActionPoint)
            {
                m_curActionPoint = System.Math.Max(m_maxActionPoint, 0f);
            }
        }

        public void ChangeBattleCostActionPoint(float changedValue)
        {
            m_battleCostActionPoint += changedValue;
        }
    }
}
