using UnityEngine;

namespace Beyond.UI.UIState
{
    /// <summary>
    /// Extension helpers for GameObject and RectTransform, called as if they were instance methods
    /// on those types.
    /// </summary>
    public static class UIStateControllerUtils
    {
        static float s_updateFinishTime;

        public static void ForceRebuildLayout(this GameObject gameObject)
        {
        }

        /// <summary>
        /// 设置RectTransform的左坐标,相当于offsetMin.x
        /// </summary>
        /// <param name="rt"></param>
        /// <param name="left"></param>
        public static void SetLeft(this RectTransform rt , float left )
        {
        }
    
        /// <summary>
        /// 设置RectTransform的右坐标,相当于-offsetMax.x
        /// </summary>
        /// <param name="rt"></param>
        /// <param name="right"></param>
        public static void SetRight(this RectTransform rt, float right)
        {
        }

        /// <summary>
        ///  设置RectTransform的上坐标,相当于-offsetMax.y
        /// </summary>
        /// <param name="rt"></param>
        /// <param name="top"></param>
        public static void SetTop(this RectTransform rt, float top)
        {
        }

        /// <summary>
        /// 设置RectTransform的下坐标,相当于offsetMin.y
        /// </summary>
        /// <param name="rt"></param>
        /// <param name="bottom"></param>
        public static void SetBottom(this RectTransform rt, float bottom)
        {
        }

        /// <summary>
        /// Extension on UnityEngine.Object, so any Unity object, not only GameObjects, can report
        /// its name this way.
        /// </summary>
        public static string GetName(this Object obj)
        {
            return obj.name;
        }

        public static void StartEditorUpdateLoop(float duration )
        {
        }
    }
}
