/*
 * Per-type static slots for a message class's get and recycle actions and a safe pool; Allocate
 * returns null and reads none of them.
 */
using System;
using System.Runtime.CompilerServices;
using Base.Beyond;

namespace Beyond.PoolCore
{
    public class NetWorkMsgPoolSend<T> where T : class, new()
    {
        public static Action<T> s_getAction;
        public static Action<T> s_recycleAction;
        private static ISafeObjectPool s_pool;

        /// <summary>
        /// 从对象池中获取实例
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static T Allocate()
        {
            return null;
        }
    }
}
