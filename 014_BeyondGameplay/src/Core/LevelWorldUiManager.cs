using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.View.LevelWorldUI
{
    /// <summary>
    /// The world manager of the level's world-space UI. GameWorld holds it; its WorldManagerOrder
    /// member is spelled LevelWorldUIManager, so the attribute names its place.
    /// </summary>
    [WorldManager(WorldManagerOrder.LevelWorldUIManager)]
    public partial class LevelWorldUiManager : BaseWorldManager
    {
    }
}
