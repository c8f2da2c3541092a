using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// Base of the scene streaming dealers (blob, ECS group, nav area, resource group and lod proxy
    /// loaders and unloaders): holds the elements waiting to be dealt with and hands them to the
    /// subclass one at a time, lowest step first. An element the subclass cannot finish yet stays
    /// queued, unless the subclass says it should be dropped, in which case it moves to the hold list.
    /// </summary>
    public abstract class DynamicSceneAsyncDealer<T> where T : struct, IEquatable<T>
    {
        protected DynamicSceneManager m_manager;

        private readonly List<T> m_pending = new List<T>();

        private readonly List<T> m_holdList = new List<T>();

        private T? m_current;

        /// <summary>Index of the main loader that drives this dealer, -1 when none.</summary>
        public int mainLoader = -1;

        /// <summary>True when nothing is waiting to be dealt with.</summary>
        public bool isCompleted => m_pending.Count == 0;

        public virtual void Init()
        {
            ResetDealer();
        }

        /// <summary>The element being dealt with now, or null between elements.</summary>
        public T? GetElement()
        {
            return m_current;
        }

        /// <summary>Queues an element once; a queued element is not added a second time.</summary>
        public void AddTask(T element)
        {
            if (!m_pending.Contains(element))
            {
                m_pending.Add(element);
            }
        }

        public void StartDeal(T element)
        {
            AddTask(element);
        }

        public void ResetDealer()
        {
            m_pending.Clear();
            m_current = null;
        }

        public void DoClearData()
        {
            ResetDealer();
            m_holdList.Clear();
        }

        public void DoClearProxy()
        {
            DoClearData();
        }

        /// <summary>
        /// Deals with the queued elements in step order (lower step first, queue order among equals)
        /// until CheckShouldStop says to stop. A finished element leaves the queue after OnDealFinish.
        /// </summary>
        public void Tick()
        {
            if (m_pending.Count == 0)
            {
                return;
            }
            var order = new List<T>(m_pending);
            var steps = new Dictionary<T, int>();
            foreach (T element in order)
            {
                steps[element] = GetStepForElement(element);
            }
            var stable = new List<KeyValuePair<int, T>>();
            for (int i = 0; i < order.Count; i++)
            {
                stable.Add(new KeyValuePair<int, T>(i, order[i]));
            }
            stable.Sort((a, b) =>
            {
                int c = steps[a.Value].CompareTo(steps[b.Value]);
                return c != 0 ? c : a.Key.CompareTo(b.Key);
            });
            foreach (var pair in stable)
            {
                if (CheckShouldStop())
                {
                    break;
                }
                T element = pair.Value;
                m_current = element;
                if (DealElement(element))
                {
                    m_pending.Remove(element);
                    OnDealFinish(element);
                }
                else if (CheckShouldRemoveWhenNotFinish(element))
                {
                    m_pending.Remove(element);
                    OnHoldRemove(element);
                }
            }
            m_current = null;
        }

        /// <summary>Weight of an element in the queue; lower goes first.</summary>
        protected virtual int GetStepForElement(T element)
        {
            return 0;
        }

        /// <summary>Weight of an element whose dealing has started but not finished.</summary>
        protected virtual int GetUnFinishStepForElement(T element)
        {
            return GetStepForElement(element);
        }

        /// <summary>Deals with one element; true when it is done.</summary>
        protected abstract bool DealElement(T element);

        protected abstract void OnDealFinish(T element);

        /// <summary>Whether an element that is not done yet should leave the queue.</summary>
        protected virtual bool CheckShouldRemoveWhenNotFinish(T element)
        {
            return false;
        }

        /// <summary>An unfinished element that leaves the queue goes to the tail of the hold list.</summary>
        protected virtual void OnHoldRemove(T element)
        {
            m_holdList.Add(element);
        }

        protected abstract bool CheckShouldStop();
    }
}
