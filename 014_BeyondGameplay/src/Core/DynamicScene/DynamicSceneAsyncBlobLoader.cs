using System.Runtime.CompilerServices;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// Blob级别的加载处理器类：负责过滤、排序、管理和处理 Blob 的加载请求。
    /// </summary>
    public class DynamicSceneAsyncBlobLoader : DynamicSceneAsyncDealer<ulong>
    {
        // 依赖的管理器。不会修改它
        private DynamicSceneEcsBlobDealer m_blobDealer;

        /// <summary>
        /// 重写：获取 BlobId 的分块步骤，纯粹地用于处理索引管理的权重。
        /// </summary>
        /// <param name="element">Blob ID</param>
        /// <returns>Blob 的内置加载步骤。</returns>
        protected override int GetStepForElement(ulong element)
        {
            return m_blobDealer.GetBlobStatus(element) switch
            {
                ELoadStatus.None => 1, // 避免 0 
                ELoadStatus.Unloaded => 2, // 已卸载，关注这里
                ELoadStatus.Yet => 3, //  // 待检查
                ELoadStatus.Unloading => 4, //加载中
                ELoadStatus.Loaded => 5, // 已加载
                _ => int.MaxValue, // 优先级最低
            };
        }


        /// <summary>
        /// 处理指定的 Blob 加载。在 Blob 层级被视为“准备 Ecs 组的数据分块”。
        /// </summary>
        /// <param name="element">目标 Blob ID。</param>
        /// <returns>已处于待检查及之后的状态时返回 true，否则返回 false。</returns>
        protected override bool DealElement(ulong element)
        {
            if (m_manager.player.mustTerminate)
            {
                return false;
            }

            if (m_blobDealer.GetBlobStatus(element) >= ELoadStatus.Yet) // 已经放起到 压缩正常状态 了，跳过
            {
                return true;
            }


            if (m_manager.gridCompletionSystem.isIdle) // 块填充系统空闲，可以直接加入
            {
                m_manager.gridCompletionSystem.DoInit(element);
            }
            else // 块填充系统不空闲，需要等待一下，后续场景：连续传送
            {
                // 检查块填充系统是否中断
                m_manager.gridCompletionSystem.DoAbort();
            }

            // 操作结束，太空了
            return false;
        }

        /// <summary>
        /// 保持中，不再移除；增加防止高频循环LoadUnLoad操作，实际是流程中“已经加载了，虽然内存释放了，但是还有大量的压缩数据没有被完全抛弃”，避免降低压缩的延长，使用保持加载次未加载完成的状态
        /// </summary>
        protected override void OnHoldRemove(ulong element)
        {
            // 调用父类的标准操作：加入尾部保持队列
            base.OnHoldRemove(element);
            m_blobDealer.AddGroupToHoldLoad(element);
        }

        #region 处理流程

        /// <summary>
        /// 处理完成后的回调。
        /// </summary>
        protected override void OnDealFinish(ulong element)
        {
            // 添加到流程列表；
            m_manager.gridCompletionSystem.DoLoadGroupWhenUnLoading(element);

            // 同时处理初始化分块实体组
            m_manager.gridCompletionSystem.DoInitBlobEntityGroup(element);
        }

        /// <summary>
        /// 每次处理结束后，是否自动移除该 Blob。（Blob 层级已移除移除逻辑，Entity 层级处理）
        /// </summary>
        protected override bool CheckShouldRemoveWhenNotFinish(ulong element)
        {
            return m_blobDealer.CheckLoadBlobHoldShouldRemove(element);
        }

        #endregion

        /// <summary>
        /// 指示处理是否应该停止。
        /// </summary>
        protected override bool CheckShouldStop()
        {
            if (m_manager.player.mustTerminate)
            {
                return true;
            }

            return false;
        }

        public bool IsStopRequested()
        {
            return CheckShouldStop();
        }
    }
}
