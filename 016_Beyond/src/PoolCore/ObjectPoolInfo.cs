/*
 * Per-type settings that ObjectPool<T> reads: a positive Size replaces its default cap of 256, and
 * construct, when set, builds new objects.
 */
using System;

namespace Beyond.PoolCore
{
    public static class ObjectPoolInfo<T>
    {
        /// <summary>
        /// 开启统计开关
        /// </summary>
        public static bool enableProfiler = false;
        public static int Size;
        public static Func<Type, T> construct = null;
    }
}
