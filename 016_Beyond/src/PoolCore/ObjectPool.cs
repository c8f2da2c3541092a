using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Common.Beyond;

namespace Beyond.PoolCore
{
    public partial class ObjectPool<T> : IPool where T : class
    {
        public static int POOL_MAX_SIZE;

        private readonly Stack<object> m_stack;

        private readonly Action<T> m_actionOnGet;

        private readonly Action<T> m_actionOnRelease;

        private Func<T> m_constructor;

        private readonly int m_maxCapacity;

        private int m_peekCount;

        /// <summary>
        /// 对象池管理的对象总数量，包括收集的和激活的
        /// </summary>
        public int countAll { get; private set; }

        /// <summary>
        /// 激活的数量
        /// </summary>
        public int countActive => countAll - countInactive;

        /// <summary>
        /// 非激活的数量
        /// </summary>
        public int countInactive => m_stack.Count;

        /// <summary>
        /// 池中收集对象的最大数量
        /// </summary>
        public int maxCapacity => m_maxCapacity;

        /// <summary>
        /// 统计激活对象的峰值
        /// </summary>
        public int peakCount => m_peekCount;

        static ObjectPool()
        {
            // A Size of zero or less in ObjectPoolInfo<T> falls back to 256; it is read once, when
            // this type is first touched.
            POOL_MAX_SIZE = ObjectPoolInfo<T>.Size > 0 ? ObjectPoolInfo<T>.Size : 256;
        }

        private readonly Action<T> m_actionOnDestroy;

        public ObjectPool() : this(0)
        {
        }

        /// <summary>
        /// Objects are made by ObjectPoolInfo&lt;T&gt;.construct when it is set, else by T's
        /// parameterless constructor. A capacity of 0 or less means POOL_MAX_SIZE.
        /// </summary>
        public ObjectPool(int maxCapacity) : this(null, null, null, maxCapacity)
        {
        }

        /// <summary>
        /// A pool that makes <paramref name="initCount"/> objects up front and keeps at most
        /// <paramref name="maxCapacity"/>.
        /// </summary>
        public ObjectPool(int initCount, int maxCapacity) : this(maxCapacity)
        {
            for (int i = 0; i < initCount && m_stack.Count < m_maxCapacity; i++)
            {
                m_stack.Push(m_constructor());
                ++countAll;
            }
        }

        public ObjectPool(Func<T> createFunc, Action<T> actionOnGet, Action<T> actionOnRelease, int maxCapacity = 0)
        {
            m_stack = new Stack<object>();
            m_constructor = createFunc ?? (() => ObjectPoolInfo<T>.construct != null ? ObjectPoolInfo<T>.construct(typeof(T)) : Activator.CreateInstance<T>());
            m_actionOnGet = actionOnGet;
            m_actionOnRelease = actionOnRelease;
            m_maxCapacity = maxCapacity > 0 ? maxCapacity : POOL_MAX_SIZE;
        }

        /// <summary>
        /// The pooled collections' form: <paramref name="create"/> is given this pool,
        /// <paramref name="onRecycle"/> runs as an object comes back, <paramref name="onAllocate"/>
        /// as one goes out, and <paramref name="onDestroy"/> is kept for objects the pool lets go.
        /// </summary>
        public ObjectPool(Func<ObjectPool<T>, T> create, Func<T, bool> onRecycle, Func<T, bool> onAllocate, Action<T> onDestroy, int maxCapacity)
        {
            m_stack = new Stack<object>();
            m_constructor = () => create(this);
            m_actionOnRelease = onRecycle == null ? null : t => onRecycle(t);
            m_actionOnGet = onAllocate == null ? null : t => onAllocate(t);
            m_actionOnDestroy = onDestroy;
            m_maxCapacity = maxCapacity > 0 ? maxCapacity : POOL_MAX_SIZE;
        }

        public Func<T> constructor
        {
            set { m_constructor = value; }
        }

        /// <summary>
        /// 回收一个对象到池中
        /// </summary>
        /// <param name="obj"></param>
        public bool Recycle(object obj)
        {
            // Objects of any other type are rejected with false and never pushed.
            if (!(obj is T t))
            {
                return false;
            }

            return Recycle(t);
        }

        /// <summary>
        /// 分配一个对象
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public T Allocate()
        {
            // An empty stack builds a new object through m_constructor, so the constructor must be
            // set before the first Allocate.
            T obj = m_stack.Count <= 0 ? _Preload() : (T)m_stack.Pop();
            _OnAllocate(obj);
            // m_peekCount counts objects currently handed out, going up on Allocate and down on
            // Recycle, so it reflects live objects rather than a high-water mark.
            ++m_peekCount;
            return obj;
        }

        /// <summary>
        /// 回收一个对象到池中
        /// </summary>
        /// <param name="obj"></param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public bool Recycle(T obj)
        {
            // A null (e.g. a list that did not come from a pool) is never stored.
            if (obj == null)
            {
                return false;
            }

            // When the stack is already at maxCapacity the object is not stored and false is
            // returned; countAll and m_peekCount stay unchanged.
            if (countInactive >= maxCapacity)
            {
                return false;
            }

            m_stack.Push(obj);
            _OnRecycle(obj);
            m_peekCount--;

            return true;
        }

        /// <summary>预加载对象</summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private T _Preload()
        {
            object obj = m_constructor();
            ++countAll;
            return (T)obj;
        }

        /// <summary>
        /// 对象出池时的方法
        /// </summary>
        /// <param name="obj"></param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void _OnAllocate(object obj)
        {
            m_actionOnGet?.Invoke((T)obj);
        }

        /// <summary>
        /// 对象入池时的方法
        /// </summary>
        /// <param name="obj"></param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void _OnRecycle(object obj)
        {
            m_actionOnRelease?.Invoke((T)obj);
        }


        /// <summary>缩减池中的对象数量。</summary>
        public void Shrink()
        {
            //缩减到峰值数量
            int num1 = peakCount;
            // The target keeps half again the live count, clamped to the range from the live count
            // up to capacity, e.g. 10 live gives 15 and 300 live with capacity 256 gives 256.
            int num2 = global::System.Math.Clamp(num1 * 3 / 2, num1, m_maxCapacity);
            while (countInactive > num2)
            {
                // Dropped objects leave countAll as well, so countActive stays equal to the number
                // handed out.
                --countAll;
                m_stack.Pop();
            }
        }
    }
}
