using System.Collections.Generic;
using Beyond.Gameplay.Factory;
using Unity.Collections;
using Unity.Jobs;
using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// What the searcher keeps for the build effects: whether a decal is wanted, whether it cools
    /// down or must update transfers, the build progress of each building, and the jobs it waits on.
    /// </summary>
    public partial class EntitySearcher
    {
        public bool requireDecal;

        public bool IsCoolDown;

        public bool RequireUpdateTransfer;

        public readonly Dictionary<Entity, SugarHKeyData> m_sugarHKeyDataMap = new Dictionary<Entity, SugarHKeyData>();

        private readonly List<JobHandle> m_threadStatus = new List<JobHandle>();

        public bool GetRequireDecal()
        {
            return requireDecal;
        }

        /// <summary>Keeps the handle of a job whose results the searcher reads, until TearDown (a completed one needs no keeping).</summary>
        public void RecordThreadStatus(JobHandle handle)
        {
            if (!handle.IsCompleted)
                m_threadStatus.Add(handle);
        }

        /// <summary>After the dependency, drops the sort data of pipes no longer in the build progress map.</summary>
        public JobHandle CleanUpProductSortData(NativeParallelHashMap<Entity, int> sortData, JobHandle dependency)
        {
            dependency.Complete();
            if (!sortData.IsCreated)
            {
                return default;
            }
            var stale = new List<Entity>();
            foreach (KeyValue<Entity, int> pair in sortData)
            {
                if (!m_sugarHKeyDataMap.ContainsKey(pair.Key))
                {
                    stale.Add(pair.Key);
                }
            }
            foreach (Entity entity in stale)
            {
                sortData.Remove(entity);
            }
            return default;
        }

        public void TearDown()
        {
            foreach (JobHandle handle in m_threadStatus)
            {
                handle.Complete();
            }
            m_threadStatus.Clear();
            m_sugarHKeyDataMap.Clear();
        }
    }
}
