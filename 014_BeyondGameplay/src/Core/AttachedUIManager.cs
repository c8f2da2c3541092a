using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The UI entries attached to one ability system, each for a buff or an effect, in the order
    /// they were added. Update marks every entry to be redrawn.
    /// </summary>
    public class AttachedUIManager
    {
        private readonly List<AttachedUIInfo> m_infos = new();

        private int m_nextId;

        public IReadOnlyList<AttachedUIInfo> infos => m_infos;

        public AttachedUIInfo AddAttachedUI(object source)
        {
            if (source == null)
                return null;

            var info = new AttachedUIInfo { uniqueId = ++m_nextId, source = source, dirty = true };
            m_infos.Add(info);
            return info;
        }

        public void AddAttachedUIComponentsOnInfo(int uniqueId)
        {
            foreach (AttachedUIInfo info in m_infos)
            {
                if (info.uniqueId == uniqueId)
                    info.hasComponents = true;
            }
        }

        /// <summary>Removes the first entry attached for the source.</summary>
        public void RemoveAttachedUI(object source)
        {
            int index = m_infos.FindIndex(info => ReferenceEquals(info.source, source));
            if (index >= 0)
                m_infos.RemoveAt(index);
        }

        /// <summary>Removes every entry attached for the source.</summary>
        public void RemoveAttachedUIAll(object source)
        {
            m_infos.RemoveAll(info => ReferenceEquals(info.source, source));
        }

        public void UpdateAllAttachedUI()
        {
            foreach (AttachedUIInfo info in m_infos)
                info.dirty = true;
        }

        public void UpdateAllAttachedUIOnIgnite()
        {
            foreach (AttachedUIInfo info in m_infos)
            {
                info.dirty = true;
                info.ignited = true;
            }
        }
    }
}
