namespace Beyond.Gameplay
{
    /// <summary>
    /// The game manager of the game's effects (GameManagerOrder.EffectManager); GameInstance keeps it in its effectManager slot.
    /// </summary>
    public partial class EffectManager : BaseGameManager
    {
    }
}
