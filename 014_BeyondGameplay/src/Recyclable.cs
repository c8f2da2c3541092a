using System;
using System.Collections.Generic;

namespace Beyond
{
    /// <summary>
    /// Pools of ReusableObjects, one pool per type. Allocate hands out a pooled object (or a new
    /// one) and calls its OnAllocate; Recycle calls OnRecycle and keeps the object for the next
    /// Allocate of its type.
    /// </summary>
    public static class Recyclable
    {
        private static readonly Dictionary<Type, Stack<ReusableObject>> s_pools = new Dictionary<Type, Stack<ReusableObject>>();

        public static T Allocate<T>() where T : ReusableObject, new()
        {
            T obj = s_pools.TryGetValue(typeof(T), out Stack<ReusableObject> pool) && pool.Count > 0 ? (T)pool.Pop() : new T();
            obj.NewInstanceUid();
            obj.OnAllocate();
            return obj;
        }

        /// <summary>
        /// Allocate for an object that is tied to a resource; uri names the resource
        /// (ResourceSystem.NULL_URI for none). The pools are not kept apart by resource.
        /// </summary>
        public static T Allocate2<T>(string uri) where T : ReusableObject, new()
        {
            return Allocate<T>();
        }

        public static void Recycle(ReusableObject obj)
        {
            if (obj == null || obj.instanceUid == 0)
            {
                return;
            }
            obj.OnRecycle();
            obj.ClearInstanceUid();
            if (!s_pools.TryGetValue(obj.GetType(), out Stack<ReusableObject> pool))
            {
                pool = new Stack<ReusableObject>();
                s_pools.Add(obj.GetType(), pool);
            }
            pool.Push(obj);
        }
    }
}
