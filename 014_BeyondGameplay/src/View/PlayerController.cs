namespace Beyond.Gameplay.View
{
    /// <summary>
    /// The player's view-side controller (GamePlayer.playerController): named states switched on
    /// and off (OpenSnapshot sets "StatesDefault_ForbidMoveOrRotateCam").
    /// </summary>
    public class PlayerController
    {
        /// <summary>Not written: nothing makes the controller.</summary>
        public void SetState(string stateName, bool on)
        {
        }
    }
}
