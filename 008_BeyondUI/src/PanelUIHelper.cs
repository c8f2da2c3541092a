namespace Beyond.UI
{
    public static class PanelUIHelper
    {
        /// <summary>Whether the panel is rebuilding its layout (its layout data is then left alone).</summary>
        public static bool IsRefreshLayout(LuaPanel panel) => panel != null && panel.isRefreshingLayout;

        /// <summary>The rect the panel highlights now (the area its layout may be edited in), if it has one.</summary>
        public static bool TryGetHighlightRect(LuaPanel panel, out UnityEngine.RectTransform rectTransform)
        {
            rectTransform = panel != null ? panel.highlightRect : null;
            return rectTransform != null && rectTransform.gameObject.activeInHierarchy;
        }

        /// <summary>The position clamped into [min, max], then kept out of the screen's unsafe sides.</summary>
        public static UnityEngine.Vector2 FitPosInRect(UnityEngine.Vector2 position, UnityEngine.Vector2 min, UnityEngine.Vector2 max)
        {
            var fitted = FitPosInRectIgnoreScreenSafeArea(position, min, max);
            var margin = CommonUI.GetSideMargin();
            fitted.x = UnityEngine.Mathf.Clamp(fitted.x, min.x + margin.x, UnityEngine.Mathf.Max(min.x + margin.x, max.x - margin.y));
            return fitted;
        }

        /// <summary>The position clamped into [min, max] on each axis (the min wins where they cross).</summary>
        public static UnityEngine.Vector2 FitPosInRectIgnoreScreenSafeArea(UnityEngine.Vector2 position, UnityEngine.Vector2 min, UnityEngine.Vector2 max)
        {
            return new UnityEngine.Vector2(
                UnityEngine.Mathf.Max(min.x, UnityEngine.Mathf.Min(position.x, max.x)),
                UnityEngine.Mathf.Max(min.y, UnityEngine.Mathf.Min(position.y, max.y)));
        }
    }
}
