namespace Beyond.Gameplay.Core
{
    /// <summary>The HUD shown while a grab waits for the player to escape; keepSceneStatic holds the scene still meanwhile.</summary>
    public partial class UI_WaitGrabEscHUD
    {
        public bool keepSceneStatic;
    }
}
