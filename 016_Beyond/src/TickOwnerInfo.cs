using System.Collections.Generic;

namespace Beyond
{
    /// <summary>
    /// Ties tick functions to the TickOwnerInfoGroup that owns them: their delta is scaled by the
    /// group's time scale. Infos registered with time scale also hear when that scale changes.
    /// </summary>
    public class TickOwnerInfo
    {
        /// <summary>Lists of infos that TickOwnerInfoGroup takes from the project's list pool and gives back.</summary>
        public static class TickOwnerInfoListPool
        {
            public static List<TickOwnerInfo> Get() => PoolCore.ListPool<TickOwnerInfo>.Allocate();

            public static void Return(List<TickOwnerInfo> list)
            {
                if (list is not PoolCore.PooledList<TickOwnerInfo> pooled)
                    return;
                pooled.Clear();
                PoolCore.ListPool<TickOwnerInfo>.Recycle(pooled);
            }
        }

        private TickOwnerInfoGroup m_owner;
        private TickOwnerInfoGroupType m_groupType;
        private ITickOwner m_tickOwner;

        public TickOwnerInfo(TickOwnerInfoGroup owner, ITickOwner tickOwner = null)
        {
            m_tickOwner = tickOwner;
            owner?.AddTickOwnerInfo(this);
        }

        public TickOwnerInfoGroup owner => m_owner;

        public TickOwnerInfoGroupType groupType => m_groupType;

        public void SetOwner(TickOwnerInfoGroup owner) => m_owner = owner;

        public void SetGroupType(TickOwnerInfoGroupType groupType) => m_groupType = groupType;

        /// <summary>True when the owner wants OnTimeScaleChange calls.</summary>
        public bool IsRegisteredWithTimeScale() => m_tickOwner != null && m_tickOwner.SupportOnTimeScaleChange();

        public void OnOwnerTimeScaleChange(float newTimeScale) => m_tickOwner?.OnTimeScaleChange(newTimeScale);

        /// <summary>The scale applied to this info's tick functions: the owner group's, else 1.</summary>
        public float GetTimeScale() => m_owner != null ? m_owner.GetTimeScale() : 1f;

        /// <summary>Lets go of the owner and the ticking object when the info leaves its group.</summary>
        public void ReleasePool()
        {
            m_owner = null;
            m_tickOwner = null;
            m_groupType = TickOwnerInfoGroupType._Invalid;
        }
    }
}
