namespace Beyond.UI
{
    public partial class UIManager
    {
        /// <summary>The tip shown last (null before any).</summary>
        public string currentTip { get; private set; }

        /// <summary>Shows a short tip text to the player.</summary>
        public void UIShowTip(string tip)
        {
            currentTip = tip;
        }
    }
}
