/*
 * Keeps runtime bookkeeping for blobs and ECS entity groups. Each kind lives in a Unity native
 * list paired with a hash map from ID to list index, and entries are removed by swap-back so each
 * map stays aligned with its list. Status reads and writes go through these maps, and an untracked
 * blob reads as Unloaded. DoLoadGroupWhenUnLoading registers new blobs found around the player and
 * queues them, while DoInitBlobEntityGroup creates a group record and raises the load event. The
 * hold checks combine the tracked status with the current element of the group loader or unloader
 * to decide whether a held blob may be released.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core.DynamicScene;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;
using Debug = UnityEngine.Debug;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// 动态Blob编辑器，Blob的Load与UnLoad等；重点关注：
    ///     1.事件流程，步骤逻辑
    ///     2.数据关系订正
    /// </summary>
    /// 重要：针对struct数据，要保证数据修改后第一时间【回写】，当然这不是绝对的，仅针对特定场景
    /// </summary>
    public partial class DynamicSceneEcsBlobDealer
    {
        #region 字段

        private readonly DynamicSceneManager m_manager;

        private readonly DynamicSceneEcsSystem m_system;

        // 加载Blob的处理器；
        private readonly DynamicSceneAsyncBlobLoader m_blobLoader;

        // 卸载Blob的处理器；
        private readonly DynamicSceneAsyncBlobUnLoader m_blobUnLoader;

        // 加载Ecs实体组的处理器；
        private readonly DynamicSceneAsyncEcsGroupLoader m_groupLoader;

        // 卸载Ecs实体组的处理器；
        private readonly DynamicSceneAsyncEcsGroupUnLoader m_groupUnLoader;

        // 需要保持加载，不要被自动清理的实体组（用于异步过度时）
        private readonly HashSet<ulong> m_holdLoadGroupSet;

        // 需要保持卸载，不要被自动清理的实体组（用于异步过度时）
        private readonly HashSet<ulong> m_holdUnLoadGroupSet;

        // 运行时关联的具体Blob实体；
        private NativeList<RuntimeBlobData> m_runtimeBlobDataList;

        // Blob-ID 到 Blob-Data 索引的映射；就是快速索引  Blob 数据
        private NativeParallelHashMap<ulong, int> m_blobIdToRuntimeDataIndexMap;

        // 运行时关联的具体实体组；
        private NativeList<RuntimeEcsGroupData> m_runtimeEcsGroupDataList;

        // 组ID 到 组数据 索引的映射；就是 快速索引 ecs 组数据
        private NativeParallelHashMap<ulong, int> m_groupIdToRuntimeDataIndexMap;

        // 单体Ecs实体组
        private NativeList<RuntimeSingleGroupData> m_runtimeSingleGroupDataList;

        /// <summary>
        /// Maps a single-group ID to its index in m_runtimeSingleGroupDataList, following the same
        /// ID-to-index pairing as the other maps.
        /// </summary>
        private NativeParallelHashMap<ulong, int> m_singleGroupIdToRuntimeDataIndexMap;

        // 在流程中的Blob：
        // 1.当一个Blob开始一系列的流程后，它的ID会被记录进这里
        // 2.当一个Blob完成了一系列的流程，它的ID会从这里移除
        // 3.本Screw中，可以Load一个Unloading的block，假设：另一个高优先级的分块没有完成Load，直接Unloading会导致问题，一定要等到新分块加载完毕，再Unloading这个Block，且新分块需要是比这个分块优先巡视取得
        private readonly HashSet<ulong> m_inBlockBlobSet;

        public DynamicSceneManager manager => m_manager;

        #endregion


        #region 事件流程

        /// <summary>
        /// Destroys every entity in the runtime group record for this ID, then drops the record. An
        /// ID with no group record is ignored.
        /// </summary>
        private void _DoForceDestroyAllBlobEntity(ulong blobId)
        {
            if (m_groupIdToRuntimeDataIndexMap.TryGetValue(blobId, out int index))
            {
                var ecsGroupData = m_runtimeEcsGroupDataList[index];
                // The entities come from the runtime record. DoDestroyBlobGroupEntity instead
                // reads them from the static group data.
                foreach (var entity in ecsGroupData.entityArray)
                {
                    GridCellContent.DestroyEntity(GridCellContent.entityManager, entity);
                }

                // Swap-back removal moves the last record into the freed slot, so its map entry is
                // first pointed at that slot. For [A,B,C], removing A at 0 sets C's entry to 0 and
                // leaves [C,B].
                int lastIndex = m_runtimeEcsGroupDataList.Length - 1;
                m_groupIdToRuntimeDataIndexMap[m_runtimeEcsGroupDataList[lastIndex].groupId] = index;
                m_runtimeEcsGroupDataList.RemoveAtSwapBack(index);
                // The key is removed last because, when the removed record is itself the last one,
                // the step above rewrote blobId's own entry, and this line drops it again.
                m_groupIdToRuntimeDataIndexMap.Remove(blobId);
            }
        }

        /// <summary>
        /// 强制销毁一个 Group
        /// 1.注意：一般情况下，RangeMono执行时（现实场景）不该调用这个方法，切换场景等功能使用（如：过关切换场景时）
        /// </summary>
        /// <param name="groupId"></param>
        public void ForceUnloadEcsGroup(ulong groupId)
        {
            // 简单的暴力销毁；
            _DoForceDestroyAllBlobEntity(groupId);
        }

        /// <summary>
        /// 销毁一个分块实体组，流程的第5步，RangeGridSink执行输出到Buff之后调用
        /// </summary>
        /// <param name="blobId">分块ID</param>
        /// 1.需要保证销毁实体与输出到Buff不要交叉干扰！
        public void DoDestroyBlobGroupEntity(ulong blobId)
        {
            // 1.获取ecsGroup静态数据，校验并获取实体数组，逐一销毁
            var ecsGroup = BlobGridDataFactory.GetEcsGroupByBlobID(m_manager.dataArea, blobId);
            // Entities are destroyed only when the static group is valid and yields its entity
            // array. Runtime records and index maps are not touched here.
            if (ecsGroup.isValid && ecsGroup.TryGetEntityArray(out var entityArray))
            {
                foreach (var entity in entityArray)
                {
                    GridCellContent.DestroyEntity(GridCellContent.entityManager, entity);
                }
            }
        }

        /// <summary>
        /// True only for a tracked blob whose status is exactly Loaded. An untracked blob gives
        /// false.
        /// </summary>
        public bool CheckBlobLoaded(ulong blobId)
        {
            // 校验本地数据；
            if (m_blobIdToRuntimeDataIndexMap.TryGetValue(blobId, out int index))
            {
                var data = m_runtimeBlobDataList[index];

                // 返回结果；
                return data.status == ELoadStatus.Loaded;
            }

            return false;
        }

        /// <summary>
        /// Although GetBlobStatus reports untracked blobs as Unloaded, this check returns false for
        /// them because it requires a runtime record.
        /// </summary>
        public bool CheckBlobUnLoaded(ulong blobId)
        {
            // 校验本地数据；
            if (m_blobIdToRuntimeDataIndexMap.TryGetValue(blobId, out int index))
            {
                var data = m_runtimeBlobDataList[index];

                // 返回结果；
                return data.status == ELoadStatus.Unloaded;
            }

            return false;
        }

        /// <summary>
        /// 移除，不会销毁内容，等无引用的时候自动去销毁
        /// </summary>
        /// <param name="blobId"></param>
        public void DoRemoveGroup(ulong blobId)
        {
            // Uses the same swap-back removal as _DoForceDestroyAllBlobEntity, but leaves the
            // group's entities alive.
            if (m_groupIdToRuntimeDataIndexMap.TryGetValue(blobId, out int index))
            {
                int lastIndex = m_runtimeEcsGroupDataList.Length - 1;
                m_groupIdToRuntimeDataIndexMap[m_runtimeEcsGroupDataList[lastIndex].groupId] = index;
                m_runtimeEcsGroupDataList.RemoveAtSwapBack(index);
                m_groupIdToRuntimeDataIndexMap.Remove(blobId);
            }
        }

        /// <summary>
        /// 当前Blob正在执行过程中，面临着【卸载分块】的事件，此时应立即卸载无用分块，加载新分块，不要干预当前Blob的执行过程。
        /// 目前仅：DynamicSceneAsyncBlobLoader.DealElement 中执行这个操作
        /// </summary>
        /// <param name="blobId">触发【卸载分块】时正在执行的分块ID</param>
        //  额外注意：多线程场景下，这个AddGroupToLoad 和 AddGroupToUnLoad都是主线程同步 ----》 放队列，然异步线程分别
        public void DoLoadGroupWhenUnLoading(ulong blobId)
        {
            // The search is centred on the player's current position, and blobId, the blob
            // currently being filled, is passed so it is excluded.
            var playerPos = m_manager.player.position;
            // 核心逻辑，搜索高优先级的分块，排除当前填充中的blob，加载满足距离阈值的分块
            var gridNeedLoad = BlobGridDataFactory.CalUnionGridOutRange(
                playerPos,
                m_manager.dataArea,
                m_manager.property,
                true,
                blobId);
            if (gridNeedLoad.Length > 0)
            {
                foreach (var gridId in gridNeedLoad)
                {
                    ulong id = BlobGridDataFactory.GetBlobIdFromGrid(gridId);
                    // Only IDs not yet tracked are registered, so repeated calls neither duplicate
                    // list entries nor queue a blob twice.
                    if (!m_blobIdToRuntimeDataIndexMap.ContainsKey(id))
                    {
                        // 加载当前Blob
                        var blobData = new RuntimeBlobData(id);
                        // The index is read before Add, so it equals the new element's position.
                        // With 4 blobs tracked, the new one maps to 4.
                        m_blobIdToRuntimeDataIndexMap[id] = m_runtimeBlobDataList.Length;
                        m_runtimeBlobDataList.Add(blobData);

                        // 同时处理分组生成
                        if (GetEcsGroupStatus(id) != ELoadStatus.Loaded)
                        {
                            // The blob is queued for loading only when its ECS group is not
                            // already Loaded.
                            DoStartAddToLoader(id);
                        }

                        // 同时处理，如果当前有Unload动作，立即Cancel；
                        CancelIfNeeded(id, true);
                    }
                }
            }
        }


        /// <summary>
        /// 初始化【Ecs实体组】的内容
        /// </summary>
        /// <param name="blobId"></param>
        public void DoInitBlobEntityGroup(ulong blobId)
        {
            Debug.LogError($"DoInitBlobEntityGroup --> blobId======={blobId}");
            // A group record is created once per ID. A repeat call keeps the existing record but
            // still raises event_DoLoadEcsGroup below.
            if (!m_groupIdToRuntimeDataIndexMap.ContainsKey(blobId))
            {
                RuntimeEcsGroupData item = new RuntimeEcsGroupData(blobId,
                    m_manager.entityFactory.entityManager,
                    m_manager.entityFactory.archetypeContainer,
                    m_manager.dataArea,
                    m_manager.settings);

                // Read before Add, the length is the index the new group record will occupy.
                m_groupIdToRuntimeDataIndexMap[blobId] = m_runtimeEcsGroupDataList.Length;
                m_runtimeEcsGroupDataList.Add(item);
            }

            m_manager.event_DoLoadEcsGroup.TryInvoke(blobId);
        }

        #endregion

        #region 工作状态

        /// <summary>
        /// List elements come back as value copies, so the status is changed on the copy and
        /// written back to the list. An untracked blob is ignored.
        /// </summary>
        public void SetBlobStatus(ulong blob, ELoadStatus status)
        {
            if (m_blobIdToRuntimeDataIndexMap.TryGetValue(blob, out int index))
            {
                var data = m_runtimeBlobDataList[index];
                data.status = status;
                m_runtimeBlobDataList[index] = data;
            }
        }

        public ELoadStatus GetBlobStatus(ulong blob)
        {
            if (m_blobIdToRuntimeDataIndexMap.TryGetValue(blob, out int index))
            {
                return m_runtimeBlobDataList[index].status;
            }

            // Untracked blobs read as Unloaded, which the unloader's step turns into 5.
            return ELoadStatus.Unloaded;
        }

        /// <summary>
        /// 将 groupId 的实体组加入到“保持加载”的集合中。
        /// </summary>
        /// <param name="groupId">实体组ID</param>
        public void AddGroupToHoldLoad(ulong groupId)
        {
            m_holdLoadGroupSet.Add(groupId);
        }

        /// <summary>
        /// 将 groupId 的实体组加入到“保持卸载”的集合中。
        /// </summary>
        /// <param name="groupId">实体组ID</param>
        public void AddGroupToHoldUnLoad(ulong groupId)
        {
            m_holdUnLoadGroupSet.Add(groupId);
        }

        /// <summary>
        /// 从“保持加载”的集合中移除 groupId。
        /// </summary>
        /// <param name="groupId">实体组ID</param>
        public void RemoveLoadGroupFromHold(ulong groupId)
        {
            m_holdLoadGroupSet.Remove(groupId);
        }

        /// <summary>
        /// 从“保持卸载”的集合中移除 groupId。
        /// </summary>
        /// <param name="groupId">实体组ID</param>
        public void RemoveUnLoadGroupFromHold(ulong groupId)
        {
            m_holdUnLoadGroupSet.Remove(groupId);
        }

        /// <summary>
        /// 检查 Load 之后是否应该自动释放（该移除而未被移除？）
        /// </summary>
        /// <param name="groupId"></param>
        /// <returns></returns>
        public bool CheckHoldLoadEcsGroupRemove(ulong groupId)
        {
            // 如果不存在，自然需要移除
            if (!m_holdLoadGroupSet.Contains(groupId))
            {
                // Returns true when the group is not held and may be released. A held group
                // returns false.
                return true;
            }

            return false;
        }

        /// <summary>
        /// 检查 UnLoad 之后是否应该自动释放（该移除而未被移除？）
        /// </summary>
        /// <param name="groupId"></param>
        /// <returns></returns>
        public bool CheckHoldUnloadEcsGroupRemove(ulong groupId)
        {
            // 如果不存在，自然需要移除
            if (!m_holdUnLoadGroupSet.Contains(groupId))
            {
                // As with the load set, absence from the hold-unload set means the group may be
                // released.
                return true;
            }

            return false;
        }

        /// <summary>
        /// 是否应该主动释放BlobEcsUnRemove
        /// 1.本项目使用DynamicSceneManager编辑器
        /// </summary>
        /// <param name="blobId"></param>
        /// 1.核心逻辑：是否有已被标记需要保持加载状态但未被处理的情况。
        /// </param>
        public bool CheckLoadBlobHoldShouldRemove(ulong blobId)
        {
            // 如果不存在，自然需要移除
            if (!m_blobIdToRuntimeDataIndexMap.TryGetValue(blobId, out int index))
            {
                // An untracked blob has nothing left to hold, so its hold can be released.
                return true;
            }

            // 核心逻辑：是否有已被标记需要保持加载状态但未被处理的情况
            /*
             1.标记保持加载状态的Blob会迁移到m_holdSet上
             2.每次（每帧？）调用的时候，会尝试取一个Blob出来处理（累积）；
             3.核心取决于是否有处理，处理操作一定会清理m_holdSet中的数据
            */
            var data = m_groupLoader.GetElement();
            // The hold is kept only while the group loader is on this blob, its group record is
            // ready and its status is Loaded. Failing any one of these releases the hold.
            if (data != null && data.Value == blobId && _CheckBlobReady(blobId) && CheckBlobLoaded(blobId))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 检查该分块的资源是否准备完全
        /// 注：如果连ecsGroup数据都未初始化，直接false
        /// </summary>
        /// <param name="blobId"></param>
        private bool _CheckBlobReady(ulong blobId)
        {
            // 如果不存在，说明还未初始化
            if (!m_groupIdToRuntimeDataIndexMap.TryGetValue(blobId, out int index))
            {
                // Without a group record the blob cannot be ready.
                return false;
            }

            // A group counts as ready when it is valid and is either a non-block group marked
            // ready or a block group whose blocks are all ready.
            var ecsGroupData = m_runtimeEcsGroupDataList[index];

            // 检查实体状态；
            if (ecsGroupData.isValid
                && ((!ecsGroupData.isBlock && ecsGroupData.isReady) || (ecsGroupData.isBlock && ecsGroupData.isAllBlockReady)))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// 检查 UnLoad 之后是否应该自动释放（该移除而未被移除？）
        /// </summary>
        /// <param name="blobId"></param>
        /// <returns></returns>
        public bool CheckUnLoadBlobHoldShouldRemove(ulong blobId)
        {
            // 如果不存在，自然需要移除
            if (!m_blobIdToRuntimeDataIndexMap.TryGetValue(blobId, out int index))
            {
                return true;
            }

            // Unlike the load check, there is no readiness test. The hold stays only while the
            // group unloader is on this blob and its status is Unloaded.
            var data = m_groupUnLoader.GetElement();
            if (data != null && data.Value == blobId && CheckBlobUnLoaded(blobId))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 这一步也是，Block分块，最后一个Block的时候，确认完全卸载之后，清理GridCell数据
        /// </summary>
        /// <param name="blobId"></param>
        /// 1.确保了Blob取消了这个Grid的Load动作，如果在Blocking状态，内容会填充，即使填充实体是无用的，这里也会依照权重而正确完成本确的卸载动作
        /// 2.取消调度建议最优：GridCompletionSystem执行：RemoveEcsGroup的时候（GridCompletionSystem）
        public void OnHoldLoadBlobRemove(ulong blobId)
        {
            // Drops the blob's runtime record with the same swap-back removal used for groups. The
            // hold sets themselves are left unchanged.
            if (m_blobIdToRuntimeDataIndexMap.TryGetValue(blobId, out int index))
            {
                int lastIndex = m_runtimeBlobDataList.Length - 1;
                m_blobIdToRuntimeDataIndexMap[m_runtimeBlobDataList[lastIndex].blobId] = index;
                m_runtimeBlobDataList.RemoveAtSwapBack(index);
                m_blobIdToRuntimeDataIndexMap.Remove(blobId);
            }
        }

        /// <summary>
        /// 停止，该Unload的Blob不再被Hold住（Block队列里完成）
        /// </summary>
        /// <param name="blobId"></param>
        /// 1.这里可不像HoldLoadSet一样，Unload时做了清理Grid动作；其实不能，再解压队列中还有待解压的分块数据，在我清理之后，会继续清理，能不能及时感知变得困难（是可能的，提前20帧，这帧检查这一帧是否有Remove人为，这么研究）
        public void OnHoldUnLoadBlobRemove(ulong blobId)
        {
        }

        #endregion

        #region 挂起状态

        /// <summary>
        /// 是否在保持加载的队列中；
        /// 
        /// 1.为了实现不让这个Blob释放它分配资源的
        /// </summary>
        /// <param name="blobId"></param>
        /// <returns></returns>
        public bool IsBlobInHoldLoadSet(ulong blobId)
        {
            // 如果不存在，自然需要移除
            if (!m_blobIdToRuntimeDataIndexMap.TryGetValue(blobId, out int index))
            {
                // The result comes from the group loader's current element, not from
                // m_holdLoadGroupSet. It is true only when the blob is tracked and that element
                // equals blobId.
                return false;
            }

            // 核心逻辑：检查插入/塞入面板数据
            /*
             1.标记保持加载状态的Blob会迁移到m_holdSet上
             2.每次（每帧？）调用的时候，会尝试取一个Blob出来处理（累积）；
             3.核心取决于是否有处理，处理操作一定会清理m_holdSet中的数据
            */

            var data = m_groupLoader.GetElement();
            // With no current element in the loader, no blob counts as held.
            if (data == null)
            {
                return false;
            }

            if (data.Value == blobId)
            {
                // 加载系统正在处理该Blob
                return true;
            }

            return false;
        }

        /// <summary>
        /// 是否在保持卸载的队列中；
        /// </summary>
        /// <param name="blobId"></param>
        /// <returns></returns>
        public bool IsBlobInUnLoadHoldSet(ulong blobId)
        {
            // 如果不存在，自然需要移除
            if (!m_blobIdToRuntimeDataIndexMap.TryGetValue(blobId, out int index))
            {
                // Mirrors IsBlobInHoldLoadSet, but reads the group unloader's current element, and
                // m_holdUnLoadGroupSet is not consulted.
                return false;
            }

            // 核心逻辑：是否有已被标记需要保持加载状态但未被处理的情况
            /*
             1.标记保持加载状态的Blob会迁移到m_holdSet上
             2.每次（每帧？）调用的时候，会尝试取一个Blob出来处理（累积）；
             3.核心取决于是否有处理，处理操作一定会清理m_holdSet中的数据
            */

            var data = m_groupUnLoader.GetElement();
            if (data == null)
            {
                // With no current element in the unloader, no blob counts as held.
                return false;
            }

            if (data.Value == blobId)
            {
                // 卸载系统认为可以卸载
                return true;
            }

            return false;
        }

        public void ShowDetailGridInfo(uint gridId)
        {
        }

        #endregion
    }
}
