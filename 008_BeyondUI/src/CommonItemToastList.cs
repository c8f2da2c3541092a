/*
 * Extends UIScrollList with a scroll-to-index entry point and private helpers that read and write
 * the container position as a Vector2. Every index parameter defaults to -1, and ScrollToIndex
 * defaults to Top alignment with fast mode and gradual fast-mode showing both off.
 */
using UnityEngine;

namespace Beyond.UI
{
    public class CommonItemToastList : global::Beyond.UI.UIScrollList
    {
        public CommonItemToastList()
        {
        }

        public void ScrollToIndex(int index = -1, bool fastMode = false, global::Beyond.UI.UIScrollList.ScrollAlignType alignType = global::Beyond.UI.UIScrollList.ScrollAlignType.Top, bool graduallyShowInFastMode = false)
        {
        }

        /// <summary>
        /// Protected, so subclasses can call it. Its index and fastMode defaults match those of
        /// ScrollToIndex.
        /// </summary>
        protected void AdjustContainerPos(int index = -1, bool fastMode = false)
        {
        }

        private global::UnityEngine.Vector2 _GetUnConstraintTargetPos(int index = -1)
        {
            return default(global::UnityEngine.Vector2);
        }

        private global::UnityEngine.Vector2 _GetContainerPos()
        {
            return default(global::UnityEngine.Vector2);
        }

        private void _SetContainerPos(global::UnityEngine.Vector2 x)
        {
        }
    }
}
