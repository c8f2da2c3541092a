using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.PoolCore
{
    /// <summary>
    /// The piece of the pool that no first-commit file holds: making the pool and handing objects
    /// out, written from the fields, the options and the docs of GameObjectPool.cs.
    /// </summary>
    public partial class GameObjectPool
    {
        /// <summary>
        /// A pool whose objects live under <see cref="Options.container"/>. The options are prepared
        /// (a zero maxCapacity means no limit) and the pool is filled up to preloadSize at once.
        /// </summary>
        /// <param name="constructor">Makes one new object for the pool; it gets the pool, so it can put
        /// the object under <see cref="parentTransform"/>, which is where the pool takes objects back.</param>
        public GameObjectPool(Options options, Func<GameObjectPool, GameObject> constructor)
        {
            options.Prepare();
            m_options = options;
            m_constructor = constructor ?? throw new ArgumentNullException(nameof(constructor));
            m_unusedObjs = new List<GameObject>();
            m_usingObjs = new HashSet<GameObject>();
            m_pendingObjsToAutoReuse = new Queue<GameObject>();
            parentTransform = options.container;

            ComplementToPreloadSize();
        }

        /// <summary>
        /// Hands out an unused object, or a new one while the pool is under maxCapacity. At
        /// maxCapacity, an object already handed out is taken back and handed out again when the
        /// options allow it (allowPoolAutoReuse); otherwise the pool halts with an exception. The
        /// object gets OnObjectAllocate and is left active or inactive as asked.
        /// </summary>
        public GameObject Allocate(bool active)
        {
            GameObject obj;
            if (m_unusedObjs.Count > 0)
            {
                var last = m_unusedObjs.Count - 1;
                obj = m_unusedObjs[last];
                m_unusedObjs.RemoveAt(last);
            }
            else if (allLoadedCnt < m_options.maxCapacity)
            {
                obj = _CreateNew(false);
            }
            else if (m_options.allowPoolAutoReuse && m_usingObjs.Count > 0)
            {
                obj = _PickOneAndForceReuse();
            }
            else
            {
                throw new InvalidOperationException($"GameObjectPool reached its max capacity ({m_options.maxCapacity}).");
            }

            m_usingObjs.Add(obj);
            _SendNotification(obj, NotificationEvent.OnAllocate);
            if (obj.activeSelf != active)
                obj.SetActive(active);
            return obj;
        }
    }
}
