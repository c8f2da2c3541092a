namespace Beyond.Gameplay.Core
{
    public partial class TargetHandle
    {
        private TargetList m_targetList;

        /// <summary>The handle's targets as the selector reads and rewrites them.</summary>
        public TargetList targetList => m_targetList ??= new TargetList(m_targets);

        /// <summary>Adds one target; duplicates are kept, as SetTarget keeps them.</summary>
        public void AddTarget(in BattleTargetWrapper target)
        {
            m_targets.Add(target);
        }

        /// <summary>Adds the target of a point a finder found.</summary>
        public void AddTarget(in TargetPoint point)
        {
            m_targets.Add(point.target);
        }
    }
}
