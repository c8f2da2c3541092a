/*
 * Tracks pools by type for profiling: registration groups them into one PoolInfo per type, and
 * DumpInfo and DumpLeak report on that table. RegisterPool, UnregisterPool and GetPoolsInfo carry
 * [Conditional("ENABLE_PROFILER")], so calls to them are compiled out unless that symbol is
 * defined, and the table then stays empty.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Beyond.PoolCore;
using Common.Beyond;
using Newtonsoft.Json;

namespace Beyond.PoolCore
{
    public class PoolChecker : Singleton<PoolChecker>
    {
        public Dictionary<Type, PoolInfo> poolInfo;

        /// <summary>
        /// 内存池注册时调用
        /// </summary>
        /// <param name="pool"></param>
        /// <param name="type"></param>
        [Conditional("ENABLE_PROFILER")]
        public void RegisterPool(IPool pool, Type type)
        {
            if (poolInfo == null)
                poolInfo = new Dictionary<Type, PoolInfo>();
            PoolInfo info = null;
            // The first pool of a type creates its PoolInfo; each later one is appended to
            // poolCounts and then overwrites peakCount with that newest pool's peak.
            if (poolInfo.ContainsKey(type))
            {
                info = poolInfo[type];
                info.poolCounts.Add(pool);
            }
            else
            {
                poolInfo.Add(type, new PoolInfo(type, pool));
            }

            if (info != null)
                info.peakCount = pool.peakCount;
        }

        /// <summary>
        /// 内存池销毁时调用
        /// </summary>
        /// <param name="pool"></param>
        [Conditional("ENABLE_PROFILER")]
        public void UnregisterPool(IPool pool)
        {
            if (poolInfo == null)
                return;
            // The lookup keys on the pool object's own runtime type; a pool whose type or list is
            // absent is ignored.
            if (!poolInfo.ContainsKey(pool.GetType())) 
                return;
            var info = poolInfo[pool.GetType()];
            if (info?.poolCounts == null)
                return;
            
            info.poolCounts.Remove(pool);
        }

        /// <summary>
        /// 获取所有的内存池相关信息
        /// </summary>
        /// <param name="array"></param>
        [Conditional("ENABLE_PROFILER")]
        public void GetPoolsInfo(List<PoolInfo> array)
        {
            // Results are appended to the caller's list; nothing happens if either that list or
            // the table is null.
            if (array == null || poolInfo == null || poolInfo.Values == null)
                return;
            foreach (var info in poolInfo.Values)
                array.Add(info);
        }

        /// <summary>
        /// 获取所有的内存池的个数
        /// </summary>
        /// <returns></returns>
        public int GetPoolsCount()
        {
            return poolInfo?.Count ?? 0;
        }

        /// <summary>
        /// 打印所有池信息
        /// </summary>
        /// <returns></returns>
        public string DumpInfo()
        {
            var array = new List<PoolInfo>();
            // Without ENABLE_PROFILER this call is removed, so the serialized result is an empty
            // JSON array.
            GetPoolsInfo(array);

            // Sorts by pool count, largest first: types with 1 and 3 pools come out as 3, then 1.
            array.Sort((lhs, rhs) => { return rhs.poolCounts.Count.CompareTo(lhs.poolCounts.Count); });

            string result = JsonConvert.SerializeObject(array);
            return result;
        }

        /// <summary>
        /// 指定名字打印还未释放的池
        /// </summary>
        /// <param name="poolName"></param>
        public void DumpLeak(string poolName)
        {
            if (poolInfo == null)
                return;
            foreach (var pair in poolInfo)
            {
                var type = pair.Key;
                var info = pair.Value;
                var num = 0;
                // Counts this type's pools with objects still handed out, that is countActive
                // above zero; types with none are skipped, and the rest log their type name.
                foreach (var v in info.poolCounts)
                {
                    if (v.countActive > 0)
                    {
                        ++num;
                    }
                }

                if (num <= 0)
                    continue;
                GameLog.Error($"---------------------------------{type.ToString()}");
            }
        }
    }
}
