/*
 * Unloads blobs through the async dealer, keyed by ulong IDs. Each blob is ordered by its step,
 * which comes from the status m_blobDealer reports. DealElement removes the blob's ECS group, but
 * only once the grid completion system is idle and reports the blob as loaded. OnDealFinish then
 * passes the ID on for group unloading and raises the unload-finished event. Held IDs go into the
 * dealer's hold-unload set, and CheckUnLoadBlobHoldShouldRemove decides when they are released.
 * The player's mustTerminate flag both fails DealElement and stops processing.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Core.DynamicScene;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// 处理方法：
    /// -从卸载队列取出 ID
    /// -判断是否需要处理（如标记为保持未删除）
    ///- 计算出权重，根据加载权重优先 CancelList，然后再Unload，确保出队后无误加载
    /// </summary>

    /// <summary>
    /// Blob级别的卸载处理器类：处理那些应被卸载的 Blob。
    /// </summary>
    public class DynamicSceneAsyncBlobUnLoader : DynamicSceneAsyncDealer<ulong>
    {
        private readonly DynamicSceneEcsBlobDealer m_blobDealer;

        #region 交互接口

        /// <summary>
        /// 获取某个ID（blobId 或 groupId）对应的加载权重（阶梯算法）。
        /// 注意：权重越低越优先。
        /// </summary>
        protected override int GetStepForElement(ulong element)
        {
            // blob的step必须低于ecsGroup，还是分别处理比较好
            return m_blobDealer.GetBlobStatus(element) switch
            {
                ELoadStatus.None => 1, // 避免 0 
                ELoadStatus.Yet => 2, // 待检查
                ELoadStatus.Loaded => 3, // 已加载
                ELoadStatus.Unloading => 4, //卸载中
                ELoadStatus.Unloaded => 5, // 已卸载，关注这里
                _ => int.MaxValue, // 优先级最低
            };
        }

        /// <summary>
        /// 获取某个ID（blobId 或 groupId）对应的权重未完成的阶段（算法）。
        /// 注意：确认卸载时才需要
        /// </summary>
        protected override int GetUnFinishStepForElement(ulong element)
        {
            // The unfinished stage is one past the element's step. A Loaded blob (step 3) gets 4.
            // An untracked blob, which GetBlobStatus reports as Unloaded (step 5), gets 6.
            return GetStepForElement(element) + 1;
        }

        // 这里要真正去处理Entity了，Job中做一些事情
        protected override bool DealElement(ulong element)
        {
            // The element ID is used directly as the group ID, so blob and group share one key.
            var groupId = element;
            // 校验组数据是否存在，理论上是一定存在的
            if (m_manager.player.mustTerminate)
            {
                // Returning false leaves the element unfinished instead of removing anything while
                // termination is pending.
                return false;
            }

            // 校验Group有效；
            if (!m_manager.gridCompletionSystem.isIdle) // 块填充系统不空闲，需要等待一下，后续场景：连续传送
            {
                // 检查块填充系统是否中断
                m_manager.gridCompletionSystem.DoAbort();
                // While the grid completion system is busy, for example during consecutive
                // teleports, it is asked to abort and this blob is retried later by returning
                // false.
                return false;
            }

            // 校验Blob数据有效；
            if (!m_manager.gridCompletionSystem.CheckBlobLoaded(groupId))
            {
                // A blob the grid completion system does not report as loaded keeps its group for
                // now and stays unfinished.
                return false;
            }

            // 立即移除实体组
            m_manager.gridCompletionSystem.RemoveEcsGroup(groupId);
            // 完事了
            return true;
        }

        /// <summary>
        /// 保持中，不再移除；增加防止高频循环LoadUnLoad操作
        /// </summary>
        protected override void OnHoldRemove(ulong element)
        {
            // 调用父类的标准操作：加入尾部保持队列
            base.OnHoldRemove(element);
            // Besides the base handling, the ID enters the dealer's hold-unload set, which
            // CheckHoldUnloadEcsGroupRemove consults.
            m_blobDealer.AddGroupToHoldUnLoad(element);
        }

        #endregion

        #region 流转方法

        /// <summary>
        /// 处理完成后的回调。
        /// </summary>
        protected override void OnDealFinish(ulong element)
        {
            // 添加到流程列表；
            m_manager.gridCompletionSystem.DoUnLoadEcsGroup(element);
            // Ecs 组创建流程中间 的事件广播（工作模式下效果不大）；
            m_manager.event_OnEcsUnLoadFinish.TryInvoke(element);
        }

        /// <summary>
        /// 检查流程过程中是否需要关闭UnLoad的保持未删除状态
        /// </summary>
        protected override bool CheckShouldRemoveWhenNotFinish(ulong element)
        {
            // Returns false, which keeps the hold, only while the group unloader's current element
            // is this blob and its status is Unloaded. An untracked blob returns true.
            return m_blobDealer.CheckUnLoadBlobHoldShouldRemove(element);
        }

        #endregion

        #region 方法和事件回调

        /// <summary>
        /// Stopping depends only on the player's mustTerminate flag.
        /// </summary>
        protected override bool CheckShouldStop()
        {
            if (m_manager.player.mustTerminate)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Public access to the protected stop check, so code outside the dealer hierarchy can ask
        /// whether processing should stop.
        /// </summary>
        public bool IsStopRequested()
        {
            return CheckShouldStop();
        }
    }

    #endregion
}
