using System;
using System.Collections.Generic;

namespace Beyond
{
    /// <summary>
    /// The tick owner groups' side of the tick system: the pools of their lists, the global time
    /// scale they multiply in, and the registry of groups that have active tick functions (held by
    /// TimeManager's owner info container).
    /// </summary>
    public class TickMgr
    {
        public static readonly TickMgr Instance = new TickMgr();

        /// <summary>The global time scale as last applied to the groups.</summary>
        public static float GlobalTimeScaleCache = 1f;

        public static readonly ListPool<(uint, float)> ModifierListPool = new ListPool<(uint, float)>();

        public static readonly ListPool<ITimeScalable> TickTargetsListPool = new ListPool<ITimeScalable>();

        /// <summary>Called with the group and its old and new type when a ticking group changes type.</summary>
        public Action<TickOwnerInfoGroup, TickOwnerInfoGroupType, TickOwnerInfoGroupType> TickOwnerInfoGroupChangeGroupOperation = (group, oldType, newType) => { };

        public void _RegisterTickOwnerInfoGroup(TickOwnerInfoGroup group)
        {
            group.OnRegister();
            TimeManager.Instance?.AddTickOwnerGroup(group);
        }

        public void _UnregisterTickOwnerInfoGroup(TickOwnerInfoGroup group)
        {
            group.OnUnregister();
            TimeManager.Instance?.RemoveTickOwnerGroup(group);
        }

        /// <summary>Sets the global scale and tells every registered group.</summary>
        public static void SetGlobalTimeScale(float timeScale, IEnumerable<TickOwnerInfoGroup> groups)
        {
            GlobalTimeScaleCache = timeScale;
            foreach (var group in groups)
                group.OnGlobalTimeScaleChange(timeScale);
        }

        /// <summary>Lends lists from the project's list pool (Beyond.PoolCore.ListPool) and takes them back emptied.</summary>
        public class ListPool<T>
        {
            public List<T> Get() => PoolCore.ListPool<T>.Allocate();

            public void Return(List<T> list)
            {
                if (list is not PoolCore.PooledList<T> pooled)
                    return;
                pooled.Clear();
                PoolCore.ListPool<T>.Recycle(pooled);
            }
        }
    }
}
