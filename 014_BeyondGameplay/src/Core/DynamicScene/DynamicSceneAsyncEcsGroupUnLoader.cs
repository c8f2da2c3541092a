/*
 * Declares an ECS group unloader over ulong IDs whose overrides take no action. DealElement,
 * CheckShouldRemoveWhenNotFinish and CheckShouldStop return false, and OnDealFinish has an empty
 * body.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Core.DynamicScene;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// 实体组卸载处理器
    /// 如果是正常地卸载实体组，用这个就行
    /// </summary>
    public class DynamicSceneAsyncEcsGroupUnLoader : DynamicSceneAsyncDealer<ulong>
    {
        // 只能通过此实例化构建者去 处理 二级构建
        private DynamicSceneEcsBlobDealer m_blobDealer;

        /// <summary>
        /// 实体组卸载逻辑
        /// </summary>
        protected override bool DealElement(ulong element)
        {
            // Every element is reported unfinished on each call.
            return false;
        }


        protected override void OnDealFinish(ulong element){}

        protected override bool CheckShouldRemoveWhenNotFinish(ulong element)
        {
            return false;
        }

        protected override bool CheckShouldStop()
        {
            return false;
        }

        /// <summary>
        /// Always false, because CheckShouldStop returns false.
        /// </summary>
        public bool IsStopRequested()
        {
            return CheckShouldStop();
        }
    }
}
