namespace Beyond.Gameplay.View
{
    /// <summary>The character info view: which character it shows. Written from its caller (CharInfoSwitchChar).</summary>
    public class CharInfoView : IView
    {
        /// <summary>The id of the character shown; null before the view is first shown.</summary>
        public string charId { get; private set; }

        public void Show(object args)
        {
            if (args is CharInfoViewArgs charInfoArgs)
            {
                charId = charInfoArgs.charId;
            }
        }
    }
}
