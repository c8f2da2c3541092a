using System.Collections.Generic;
using Beyond.PoolCore;
using UnityEngine;

namespace Beyond.Gameplay.Core.GameMech
{
    public partial class ItemDropBrain
    {
        /// <summary>How far from a character the drops count as nearby for its AI (metres).</summary>
        public static float aiCollectRadius = 10f;

        /// <summary>Offers a drop to the AI collectors.</summary>
        public static void AddAICollectDropItem(AICollectDropItemThread thread)
        {
            if (thread != null)
                (s_aiCollectDropItemThreadList ??= new List<AICollectDropItemThread>()).Add(thread);
        }

        public static void RemoveAICollectDropItem(AICollectDropItemThread thread) => s_aiCollectDropItemThreadList?.Remove(thread);

        /// <summary>
        /// The offered drops within aiCollectRadius of the centre whose item the tag names (any item for an empty tag):
        /// pickable ones unless includeUnpickable, not marked for removal unless includeRemoved, shown ones unless
        /// includeHidden; nearest first when asked, at most maxCount (0: all). The list is pooled: release it.
        /// </summary>
        public static PooledList<AICollectDropItemThread> CollectNearbyAIItems(GameplayTag tag, Vector3 center, bool includeUnpickable,
            int maxCount, bool sortByDistance, bool includeRemoved, bool includeHidden)
        {
            var result = ListPool<AICollectDropItemThread>.Allocate();
            if (s_aiCollectDropItemThreadList == null)
                return result;
            foreach (var thread in s_aiCollectDropItemThreadList)
            {
                if (thread == null || (!includeUnpickable && !thread.canPickUp) || (!includeRemoved && thread.needRemove))
                    continue;
                if (!includeHidden && thread.isHidden)
                    continue;
                if (tag.IsValid && !(thread.itemId != null && new GameplayTag(thread.itemId).Match(tag)))
                    continue;
                if (Vector3.Distance(thread.GetPos(), center) > aiCollectRadius)
                    continue;
                result.Add(thread);
            }
            if (sortByDistance)
                result.Sort((a, b) => Vector3.Distance(a.GetPos(), center).CompareTo(Vector3.Distance(b.GetPos(), center)));
            if (maxCount > 0 && result.Count > maxCount)
                result.RemoveRange(maxCount, result.Count - maxCount);
            return result;
        }

        public partial class AICollectDropItemThread
        {
            /// <summary>The drop's pickup rules.</summary>
            public DropItemConfig config = new DropItemConfig();

            /// <summary>The radius of the drop's body.</summary>
            public float bodyRadius;

            /// <summary>Set when the AI leaves this drop to be picked up on the way (it is not walked to).</summary>
            public bool ignoreFluD;

            private float m_showTime;

            /// <summary>True while the drop waits to be shown again.</summary>
            public bool isHidden => Time.time < m_showTime;

            public Transform GetTrans() => entity != null ? entity.transform : null;

            public T GetComponentInChildren<T>()
            {
                var trans = GetTrans();
                return trans != null ? trans.GetComponentInChildren<T>() : default;
            }

            /// <summary>Keeps the drop alive in its simple form, picked up within the radius.</summary>
            public void AliveSimplyfy(float radius)
            {
                interactiveRadius = radius;
            }

            /// <summary>Hides the drop and shows it again after the delay.</summary>
            public void DelayShow(float delay)
            {
                m_showTime = Time.time + delay;
            }
        }
    }
}
