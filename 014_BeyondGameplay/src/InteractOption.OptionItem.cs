namespace Beyond.Gameplay
{
    public partial class InteractOption
    {
        /// <summary>The item that says what the option is called and does.</summary>
        public Core.TeamLeaderMoveOptionItem optionItem;

        /// <summary>Shown but not choosable.</summary>
        public bool disable;
    }
}
