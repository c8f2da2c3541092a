/*
 * Keeps a process-wide table from integer ids to objects, so code holding only an FObjectHandle
 * can reach the object later. Every access goes through one lock, so handles can be allocated,
 * resolved and released from different threads. The table holds strong references, so an object
 * stays reachable until its handle is released.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Beyond.Resource
{
    public static class ObjectHandle
    {
        static Dictionary<int, object> s_handleToObject;
        static int s_handleIDGenerator;

        static readonly object s_lockObject;

        static ObjectHandle()
        {
            s_handleToObject = new Dictionary<int, object>();
            s_lockObject = new object();
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static FObjectHandle Alloc(object obj)
        {
            lock (s_lockObject)
            {
                // Pre-increment makes the first id 1, so no allocated id is 0 until the counter
                // wraps past int.MaxValue.
                int id = ++s_handleIDGenerator;
                s_handleToObject[id] = obj;
                return new FObjectHandle(id);
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static FObjectHandle Release(FObjectHandle handle)
        {
            lock (s_lockObject)
            {
                s_handleToObject.Remove(handle.id);
            }
            // Returns a default handle so callers can write h = Release(h). Releasing an id that
            // is not in the table does nothing.
            return default;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static T Get<T>(FObjectHandle handle) where T : class
        {
            // Yields null both when the id is not registered and when the object is not a T.
            return GetObject(handle) as T;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static object GetObject(FObjectHandle handle)
        {
            lock (s_lockObject)
            {
                s_handleToObject.TryGetValue(handle.id, out object obj);
                return obj;
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool IsAlive(FObjectHandle handle)
        {
            lock (s_lockObject)
            {
                return s_handleToObject.ContainsKey(handle.id);
            }
        }

        public static int GetActiveHandleCount()
        {
            lock (s_lockObject)
            {
                return s_handleToObject.Count;
            }
        }
    }
}
