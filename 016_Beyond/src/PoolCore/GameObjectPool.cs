using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;


namespace Beyond.PoolCore
{
    /// <summary>
    /// The object pool of prefab instantiated objects that derive from <see cref="GameObject"/>.
    /// </summary>
    public partial class GameObjectPool
    {
        private enum NotificationEvent
        {
            OnAllocate,
            OnRecycle,
        }
        public enum NotificationType
        {
            None,
            SendMessage,
            BroadcastMessage,
        }
        
        
        [Serializable]
        public struct Options
        {
            [NonSerialized]
            [HideInInspector]
            public static readonly Options DEFAULT = default;

            [Tooltip("Size of objects to be preloaded when ObjectPool is created.")]
            public int preloadSize;
            [Tooltip("Max capacity of this ObjectPool. If it's zero, then set it to int.MaxValue.")]
            public int maxCapacity;
            [Tooltip("Allow pool to pick up an using object and recycle it when maxCapacity is reached.")]
            public bool allowPoolAutoReuse;
            [Tooltip("Indicate which way to notify the ObjectPool events to hold objects.")]
            public NotificationType notificationType;
            [Tooltip("Container transform to hold this pool.")]
            public Transform container;


            public void Prepare()
            {
                // Zero means "no limit", so it becomes int.MaxValue; any positive value is kept as
                // given.
                maxCapacity = maxCapacity == 0
                    ? int.MaxValue
                    : maxCapacity;
                // None, the default, becomes SendMessage; BroadcastMessage is kept as given.
                notificationType = notificationType == NotificationType.None
                    ? NotificationType.SendMessage
                    : notificationType;
            }
        }
        
        
        /// <summary>
        /// Bumped by Reset and ClearAll; nothing shown here reads it.
        /// </summary>
        private uint m_counter;
        private readonly Options m_options;
        private readonly List<GameObject> m_unusedObjs;
        private readonly HashSet<GameObject> m_usingObjs;
        private readonly Func<GameObjectPool, GameObject> m_constructor;

        /// <summary>
        /// Only RecoverAfterSceneReloaded and _PickOneAndForceReuse read or drain this queue, and
        /// only the latter locks it.
        /// </summary>
        private readonly Queue<GameObject> m_pendingObjsToAutoReuse;


        public int availableUnusedCnt => m_unusedObjs.Count;
        public int allLoadedCnt => m_unusedObjs.Count + m_usingObjs.Count;
        public Transform parentTransform { get; private set; }
        

        /// <summary>
        /// Allocate an available object with specific properties. Halt the method if size limits are reached. This method
        /// always activates the objects to be returned, use <see cref="Allocate(bool)"/> to control it manually.
        /// </summary>
        /// <returns>
        /// When roll back occurs, this method returns a random object that has been allocated before. When the return
        /// of this method is handled incorrectly will cause other things that also reference to same objects invalid.
        /// </returns>
        public GameObject Allocate(Vector3 position, Quaternion rotation, Transform parent)
        {
            // Allocate(true) returns the object already active, so it is moved and reparented
            // while active.
            var obj = Allocate(true);
            var t = obj.transform;
            t.SetPositionAndRotation(position, rotation);
            // The parent changes here, but _RecycleInternal rejects any object whose parent is not
            // parentTransform, so the caller must restore that parent before recycling.
            UnityEngineEx.SetParentWithUIScale(obj.transform, parent);

            return obj;
        }


        /// <summary>
        /// Recycle a specific object that reference to the prefab this pool instantiated. This method always check the
        /// active state of the being-recycled object, the active execution will be detect then recycle it.
        /// What's more, if we found the active state of the object is still active for
        /// <see cref="UnityEngineEx.DetectActiveDurationMS"/> frames at end of this frame, we will deactivate it by ourself.
        /// </summary>
        public bool Recycle(GameObject obj)
        {
            // Always returns true, even when _RecycleInternal rejects the object for being null,
            // under a foreign parent or already recycled.
            _RecycleInternal(obj);
            return true;
        }


        /// <summary>
        /// Instantiate more objects for preloading.
        /// </summary>
        public void ComplementToPreloadSize()
        {
            // Objects in use count toward preloadSize, so with preloadSize 10 and 4 in use plus 3
            // unused, only 3 more are created.
            var validSize = m_unusedObjs.Count + m_usingObjs.Count;

            if (validSize < m_options.preloadSize)
            {
                _LoadToSize(m_options.preloadSize - validSize);
            }
        }
        /// <summary>
        /// Complement to preload size if needed. Clear usage logic and recycle all objects that used to be in pool.
        /// We only check whether the object instance is null(destroyed) and has changed parent.
        /// Make sure every recycled objects was enabled before.
        /// </summary>
        public void RecoverAfterSceneReloaded(bool allowComplement)
        {
            // 销毁之前的引用失效的对象
            {
                // The walk runs backwards so that SwapAtIndex, which changes the list while
                // indexing it, does not skip entries that have not been visited yet.
                for (int i = m_unusedObjs.Count - 1; i >= 0; --i)
                {
                    // Objects that were destroyed with the old scene, or moved under another
                    // parent, are dropped from the pool instead of being reused.
                    if (m_unusedObjs[i] == null || m_unusedObjs[i].transform.parent != parentTransform)
                        m_unusedObjs.SwapAtIndex(i);
                }
                
                // Pending and in-use objects that survived under the pool's parent are reclaimed
                // as unused, because no caller still holds them after a reload.
                foreach (var obj in m_pendingObjsToAutoReuse)
                {
                    if (obj != null && obj.transform.parent == parentTransform)
                        m_unusedObjs.Add(obj);
                }
                m_pendingObjsToAutoReuse.Clear();
                
                foreach (GameObject obj in m_usingObjs)
                {
                    if (obj != null && obj.transform.parent == parentTransform)
                        m_unusedObjs.Add(obj);
                }
                m_usingObjs.Clear();
            }
            
            // 更新剩余可用的对象的状态
            {
                // Every surviving object gets OnRecycle and is deactivated, so the pool ends in
                // the same state as after normal recycling.
                for (int i = m_unusedObjs.Count - 1; i >= 0; --i)
                {
                    var obj = m_unusedObjs[i];
                    _SendNotification(obj, NotificationEvent.OnRecycle);
                    if (obj.activeSelf)
                        obj.SetActive(false);
                }
                if (allowComplement)
                    ComplementToPreloadSize();
            }
        }
        /// <summary>
        /// Reset the pool without changing unused objects.
        /// </summary>
        public void Reset(bool complementToPreloadSize)
        {
            // Only the counter changes; unused and in-use objects are left as they are.
            ++m_counter;
            if(complementToPreloadSize)
                ComplementToPreloadSize();
        }
        /// <summary>
        /// Reset the pool and clear all objects it holds.
        /// </summary>
        public void ClearAll()
        {
            // OnRecycle is sent to in-use objects too, but the objects are neither destroyed nor
            // deactivated here; the pool only forgets them.
            m_unusedObjs.ForEach(x => _SendNotification(x, NotificationEvent.OnRecycle));
            foreach (var x in m_usingObjs)
                _SendNotification(x, NotificationEvent.OnRecycle);
            
            // With parentTransform null, any later Recycle passes the parent check only for
            // objects that have no parent.
            parentTransform = null;
            m_unusedObjs.Clear();
            m_usingObjs.Clear();
            m_pendingObjsToAutoReuse.Clear();
            ++m_counter;
        }
        
        
        /// <summary>
        /// Used when maxCapacity is reached: the oldest queued candidate is taken first, otherwise
        /// an arbitrary in-use object, which is taken away from whoever still holds it.
        /// </summary>
        private GameObject _PickOneAndForceReuse()
        {
            GameObject obj;
            lock (m_pendingObjsToAutoReuse)
            {
                // Last() on an empty HashSet throws, so this must not run while nothing is in use.
                obj = m_pendingObjsToAutoReuse.Count == 0
                    ? m_usingObjs.Last()
                    : m_pendingObjsToAutoReuse.Dequeue();
            }
            
            _RecycleInternal(obj);
            // PopRandom may return a different unused object from the one just recycled.
            return m_unusedObjs.PopRandom();
        }


        private void _LoadToSize(int size)
        {
            // For size 3 the loop body runs 3 times; zero or a negative size creates nothing.
            while (--size >= 0)
            {
                // Preloaded objects start inactive, which keeps their scripts from running until
                // they are allocated.
                m_unusedObjs.Add(_CreateNew(false));
            }
        }

        
        private void _RecycleInternal(GameObject obj)
        {
            if (obj == null)
            {
                //DEBUG-
                if (GameRoot.doingQuit == false)
                {
                    // A null object throws only outside shutdown; while quitting it is ignored
                    // quietly, since scene objects may already be destroyed.
                    throw new ArgumentNullException("ERROR:nul object cant be recycle");
                }
                return;
            }
            // Checking the parent stops objects from another pool or a reparented object from
            // entering this pool's unused list.
            if (obj.transform.parent != parentTransform)
            {
                //DEBUG-
                if (GameRoot.doingQuit == false)
                {
                    DebugEx.ErrorFormat("ERROR: Recycling obj({0}) In error parent pool({1})!"
                                        , obj.QualifiedName(), parentTransform.QualifiedName());
                }
                return;
            }
            // Remove returning false means the object is not in use, which catches double recycles
            // before the object can be added to the unused list twice.
            if (m_usingObjs.Remove(obj) == false)
            {
                //DEBUG-
                if (GameRoot.doingQuit == false)
                {
                    DebugEx.ErrorFormat("ERROR: Object({0}) has already recycled", obj.QualifiedName());
                }
                return;
            }
            
            _SendNotification(obj, NotificationEvent.OnRecycle);
            // Active objects are handed to DetectRecycle rather than deactivated at once, which
            // leaves the object's own recycle handler time to deactivate it.
            if (obj.activeSelf)
                UnityEngineEx.DetectRecycle(obj);
            m_unusedObjs.Add(obj);
        }
        
        
        private void _SendNotification(GameObject obj, NotificationEvent ev)
        {
            string methodName = ev switch
            {
                NotificationEvent.OnAllocate => "OnObjectAllocate",
                NotificationEvent.OnRecycle => "OnObjectRecycle",
                _ => throw new ArgumentOutOfRangeException(nameof(ev), ev, null),
            };
            
            switch (m_options.notificationType)
            {
                case NotificationType.None:
                    break;
                case NotificationType.SendMessage:
                    // DontRequireReceiver lets objects with no OnObjectAllocate or OnObjectRecycle
                    // method pass without an error.
                    obj.SendMessage(methodName, SendMessageOptions.DontRequireReceiver);
                    break;
                case NotificationType.BroadcastMessage:
                    obj.BroadcastMessage(methodName, SendMessageOptions.DontRequireReceiver);
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }
        private GameObject _CreateNew(bool initialActive)
        {
            var newObj = m_constructor(this);
            newObj.SetActive(initialActive);
            return newObj;
        }
    }
}
