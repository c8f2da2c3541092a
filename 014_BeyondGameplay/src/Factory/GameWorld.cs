namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// The factory's world-level pieces, as the factory and level actions name them
    /// (GameWorld.PlacementPreviewManager, named by ToggleBuildingPosHint through its
    /// `using Beyond.Gameplay.Factory;`). Not the game's world class (Beyond.Gameplay.Core.GameWorld).
    /// </summary>
    public static partial class GameWorld
    {
    }
}
