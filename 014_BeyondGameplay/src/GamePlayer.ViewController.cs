namespace Beyond.Gameplay
{
    public partial class GamePlayer
    {
        /// <summary>The player's view-side controller; no file makes one.</summary>
        public Beyond.Gameplay.View.PlayerController playerController { get; private set; }
    }
}
