/*
 * Declares an ECS group loader over ulong IDs whose overrides process nothing. DealElement returns
 * false, OnDealFinish has an empty body, and CheckShouldRemoveWhenNotFinish and CheckShouldStop
 * both return false.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Core.DynamicScene;
using Unity.Burst.Intrinsics;

namespace Beyond.Gameplay.Core.DynamicScene
{
    public class DynamicSceneAsyncEcsGroupLoader : DynamicSceneAsyncDealer<ulong>
    {
        private DynamicSceneEcsBlobDealer m_blobDealer;

        /// <summary>
        /// 处理指定的 Ecs 组加载到 实际的 Ecs 分块表面。
        /// </summary>
        /// <param name="element">目标 Ecs 组 ID。</param>
        protected override bool DealElement(ulong element)
        {
            // Every element is reported unfinished.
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

        public bool IsStopRequested()
        {
            // Always false here, because CheckShouldStop returns false.
            return CheckShouldStop();
        }
    }
}
