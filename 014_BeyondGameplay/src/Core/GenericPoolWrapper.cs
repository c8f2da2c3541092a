using System;
using System.Collections.Generic;
using Beyond.PoolCore;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// One pool per reusable type: Spawn hands out a pooled instance (or a new one) after
    /// OnAllocate, Despawn calls OnRecycle and keeps the instance for the next Spawn.
    /// </summary>
    public static class GenericPoolWrapper
    {
        private static class Pool<T> where T : class, IReusable, new()
        {
            public static readonly Stack<T> items = new Stack<T>();
        }

        public static T Spawn<T>() where T : class, IReusable, new()
        {
            T item = Pool<T>.items.Count > 0 ? Pool<T>.items.Pop() : new T();
            item.OnAllocate();
            return item;
        }

        public static void Despawn<T>(T item) where T : class, IReusable, new()
        {
            if (item == null)
                return;
            item.OnRecycle();
            Pool<T>.items.Push(item);
        }
    }
}
