namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The world manager of the pausing of gameplay and game view; it sits in the DynamicSceneManager group. GameWorld holds it and the world's manager collection
    /// orders it by its WorldManagerOrder member of the same name.
    /// </summary>
    public partial class PauseGamePlayAndGameViewManager : BaseWorldManager
    {
    }
}
