namespace Beyond.UI
{
    public partial class UIManager
    {
        /// <summary>Opens the UI of the name in the HUD layer.</summary>
        public static void Show(string uiName)
        {
            instance.OpenWindow(uiName, UILayer.Hud);
        }

        /// <summary>Closes the UI of the name.</summary>
        public static void Close(string uiName)
        {
            if (hasInstance)
                instance.CloseWindow(uiName);
        }
    }
}
