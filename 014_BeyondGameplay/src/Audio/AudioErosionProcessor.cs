/*
 * Keeps, per ulong id, an array of 3D points in native (unmanaged) memory, and frees those arrays
 * when one id or every id is unregistered. It also holds a flat position array, a float4 result
 * array and a job handle for a Burst-compiled IJob. That job receives a listener position, the
 * positions, a batch index and a per-batch item count. The dictionary is created only in OnInit,
 * so OnInit must run before any unregister call.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Beyond.DebugMonitor;
using Beyond.Gameplay.CSAsync;
using Beyond.Timer;
using DebugMonitor;
using LuaInterface;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

namespace Beyond.Gameplay.Audio
{
    /// <summary>
    /// 侵蚀沼泽声音
    /// </summary>
    public sealed class AudioErosionProcessor : BaseTickManager, IAudioManager
    {
        /// <summary>
        /// 采样间隔(s)
        /// </summary>
        private const float TICK_INTERVAL = 0.1f;
        
        /// <summary>
        /// 记录使用沼泽
        /// </summary>
        private Dictionary<ulong, NativeArray<float3>> m_erosionData;
        
        private NativeArray<float3> m_allPositions;
        private NativeArray<float4> m_result;
        private JobHandle m_jobHandle;
        private int m_loadedErosionPointsCount;
        private bool m_isEmittingSound;
        private bool m_needCompleteJob;
        private AudioEmitterObject m_erosionEmitter;
        
        protected override void OnInit()
        {
            base.OnInit();
            m_erosionData = new Dictionary<ulong, NativeArray<float3>>();
        }

        protected override void OnRelease()
        {
            base.OnRelease();
        }

        public void RecordErosion(ulong id, IList<Vector3> points)
        {
        }

        public void UnRecordErosion(ulong id)
        {
            // A NativeArray owns unmanaged memory that the garbage collector does not reclaim, so
            // it is disposed before its dictionary entry is dropped; an unknown id does nothing.
            if (m_erosionData.TryGetValue(id, out var arrayData))
            {
                arrayData.Dispose();
                m_erosionData.Remove(id);
            }
        }

        public void UnRecordAllErosion()
        {
            // Entries are disposed during enumeration and the dictionary is cleared only
            // afterwards, because removing keys inside a foreach over a Dictionary invalidates the
            // enumerator.
            foreach (var pair in m_erosionData)
            {
                pair.Value.Dispose();
            }

            m_erosionData.Clear();
        }

        public override void Tick(float deltaTime)
        {
        }

        public override void LateTick(float deltaTime)
        {
        }

        private void _RefreshPointsArray()
        {
        }

        /// <summary>
        /// Ceil or Floor does not matter, since we handle division error.
        /// </summary>
        private static int _GetBatchCount(int itemsCount)
        {
            const int ITEMS_PER_BATCH = 1;
            // (n + k - 1) / k is integer ceiling division; with k = 1 it returns n unchanged, e.g.
            // 7 items give 7 batches and 0 items give 0.
            return (itemsCount + ITEMS_PER_BATCH - 1) / ITEMS_PER_BATCH;
        }

        private void _TryCompleteJob()
        {
        }

        #region ============ 同步游戏事件做一些声相关操作 ============

        private void _OnMainCharEnterMud()
        {
        }

        private void _OnMainCharLeaveMud()
        {
        }

        private void _OnMainCharDieInMud()
        {
        }

        #endregion

        public void OnGamePreload() { }

        /// <summary>
        /// 第一次进入游戏内部，角色还没有创建
        /// </summary>
        public void OnEnterMainGame()
        {
        }

        public void OnLeaveMainGame(GameState toState)
        {
        }

        public void NotifyValue(float value)
        {
        }

        public void NotifyExtraValue(float value)
        {
        }
        /// <summary>
        /// Use burst since spot cost become thousand level.
        /// </summary>
        [BurstCompile]
        [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 64)]
        private struct ErosionEmitterProcessor : IJob
        {
            [ReadOnly] 
            public float3 listenerPos;
            [ReadOnly]
            public NativeArray<float3> positions;
            /// <summary>
            /// NativeDisableContainerSafetyRestriction turns off the job system's safety checks for
            /// this container, so writes to it are not checked.
            /// </summary>
            [WriteOnly, NativeDisableContainerSafetyRestriction]
            public NativeArray<float4> outResult;
            [ReadOnly]
            public int batchIdx;
            [ReadOnly]
            public int itemsCountPerBatch;
            [ReadOnly]
            public int allPositionsCount;
        
            public void Execute()
            {
            }
        }
    }
}
