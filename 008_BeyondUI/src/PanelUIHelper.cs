namespace Beyond.UI
{
    public static class PanelUIHelper
    {
        /// <summary>Whether the panel is rebuilding its layout (its layout data is then left alone).</summary>
        public static bool IsRefreshLayout(LuaPanel panel) => panel != null && panel.isRefreshingLayout;
    }
}
