using System.Collections.Generic;

namespace Beyond.Gameplay.AI
{
    public partial class EnemyPatrolData
    {
        /// <summary>The gait the patrol is walked in (a spawner may override it per action).</summary>
        public EnemyPatrolPointGait gait;

        /// <summary>A copy with its own point list, so changing the copy leaves the original as it is.</summary>
        public object Clone()
        {
            var copy = (EnemyPatrolData)MemberwiseClone();
            if (points != null)
                copy.points = new List<EnemyPatrolPointData>(points);
            return copy;
        }
    }
}
