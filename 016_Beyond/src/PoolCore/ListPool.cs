/*
 * Pools List instances for each element type. The static constructor sets the size and capacity
 * limits and builds the pool through CreatePool, and Allocate and Recycle forward to that pool.
 * PooledList.Dispose returns the list through Recycle. Lists are cleared on return, and oversized
 * backing arrays are shrunk.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;


namespace Beyond.PoolCore
{
    public partial class PooledList<T> : List<T>, IDisposable
    {
        private readonly ObjectPool<PooledList<T>> m_objectPool;


        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Dispose()
        {
            ListPool<T>.Recycle(this);
        }

        /// <summary>Lets go of the contents when the pool drops this collection.</summary>
        internal void _Dispose()
        {
            Clear();
        }
    }
    
    
    public static class ListPoolSize<T>
    {
        public static int Size;
        public static int ListCapacity;
    }
    public static partial class ListPool<T>
    {
        static ListPool()
        {
            ListPoolSize<T>.ListCapacity = 256;
            ListPoolSize<T>.Size = 8192;
            
            OBJECT_POOL = CreatePool(ListPoolSize<T>.Size);
        }
        
        // ReSharper disable once StaticMemberInGenericType
        private static readonly ObjectPool<PooledList<T>> OBJECT_POOL;

		
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void InitForCodeGen(){}
		
		
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		private static PooledList<T> _New() => new PooledList<T>();
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static PooledList<T> Allocate() => OBJECT_POOL.Allocate();
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void Recycle(PooledList<T> list) => OBJECT_POOL.Recycle(list);
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void Recycle(List<T> list) => Recycle(list as PooledList<T>);
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static ObjectPool<PooledList<T>> CreatePool(int maxCapacity)
        {
            return new ObjectPool<PooledList<T>>(
                (pool) => _New(),
                orig =>
                {
                    orig.Clear();
                    
                    // ListCapacity is read on every call, so changing it later still applies. For
                    // example, a list grown to capacity 1024 is cleared and cut to 256. When the
                    // SizeOf check passes, TrimExcess with a count of zero shrinks it further to
                    // zero.
                    if (orig.Capacity > ListPoolSize<T>.ListCapacity)
                    {
                        orig.Capacity = ListPoolSize<T>.ListCapacity;
                        if (VFS2913.ListInfo<T>.SizeOf > 0)
                            orig.TrimExcess(); //因为asset_unitblock里面是结构体&数组复合结构，capacity很有可能占到100MB+以上，容易OOM
                    }
                        
                    return true;
                }, 
                orig => true,
                orig => orig._Dispose(),
                maxCapacity);
        }
    }
}
