using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The selector's view of a target handle's targets: the same live list, read and replaced as
    /// a whole by post-processors (sorting, priority filters), narrowed in place by validators and
    /// added to one target at a time.
    /// </summary>
    public class TargetList
    {
        private readonly List<BattleTargetWrapper> m_targets;

        public TargetList(List<BattleTargetWrapper> targets)
        {
            m_targets = targets;
        }

        public int Count => m_targets.Count;

        /// <summary>
        /// The targets (the live list: validators remove from it in place); setting it replaces
        /// them with the given ones, in their order.
        /// </summary>
        public List<BattleTargetWrapper> targetWrapperList
        {
            get => m_targets;
            set
            {
                if (ReferenceEquals(value, m_targets)) return;
                var copy = value == null ? null : new List<BattleTargetWrapper>(value);
                m_targets.Clear();
                if (copy != null) m_targets.AddRange(copy);
            }
        }

        public void AddTarget(in BattleTargetWrapper target)
        {
            m_targets.Add(target);
        }

        public void Clear()
        {
            m_targets.Clear();
        }

        /// <summary>Removes the targets of the entity, adding them to removed when given.</summary>
        public void RemoveEntity(Entity entity, List<BattleTargetWrapper> removed)
        {
            for (int i = m_targets.Count - 1; i >= 0; i--)
            {
                if (entity == null || m_targets[i].Entity?.selfEntity != entity)
                    continue;
                removed?.Add(m_targets[i]);
                m_targets.RemoveAt(i);
            }
        }

        /// <summary>Removes the player's own character and its squad's leader (the squad's first) from the targets.</summary>
        public void ExcludeSelfAndLeader()
        {
            var squad = EntityManager.Instance?.squad;
            Entity leader = squad != null && squad.Count > 0 ? squad[0] : null;
            m_targets.RemoveAll(target => target.Entity?.selfEntity != null
                && (target.Entity.selfEntity == leader || target.Entity.selfEntity.type == ObjectType.Player));
        }
    }
}
