namespace Beyond.UI
{
    /// <summary>The in-game loading panel that a level load opens and closes by its window name.</summary>
    public class UI_InGame_Loading_PanelSmallInsigated
    {
        public const string WindowName = "UI_InGame_Loading_PanelSmallInsigated";
    }
}
