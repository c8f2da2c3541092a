using System.Collections.Generic;
using UnityEngine;

namespace Beyond
{
    /// <summary>
    /// The game's shared pools: lists lent out and given back (<see cref="GetList{T}"/>,
    /// <see cref="Recycle{T}"/>), and the scene node that pooled objects made at run time hang
    /// under, made once when the game is entered.
    /// </summary>
    public class ObjectPoolManager
    {
        private static ObjectPoolManager s_instance;

        public static ObjectPoolManager Instance => s_instance ??= new ObjectPoolManager();

        private readonly Dictionary<System.Type, Stack<object>> m_lists = new Dictionary<System.Type, Stack<object>>();

        public GameObject dynamicPoolNode { get; private set; }

        /// <summary>An empty list, a given-back one when there is one.</summary>
        public List<T> GetList<T>()
        {
            if (m_lists.TryGetValue(typeof(List<T>), out var stack) && stack.Count > 0)
                return (List<T>)stack.Pop();
            return new List<T>();
        }

        /// <summary>Takes a list back, emptied; a null list is ignored.</summary>
        public void Recycle<T>(List<T> list)
        {
            if (list == null) return;
            list.Clear();
            if (!m_lists.TryGetValue(typeof(List<T>), out var stack))
                m_lists[typeof(List<T>)] = stack = new Stack<object>();
            stack.Push(list);
        }

        /// <summary>Makes the node for run-time pooled objects, once; later calls keep it.</summary>
        public void InitDynamicPoolNode()
        {
            if (dynamicPoolNode != null) return;
            dynamicPoolNode = new GameObject("DynamicPoolNode");
            Object.DontDestroyOnLoad(dynamicPoolNode);
        }
    }
}
