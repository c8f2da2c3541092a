namespace Beyond.Gameplay
{
    /// <summary>The world the game conditions look into (the scene world).</summary>
    public class CoreWorld
    {
        public Beyond.Gameplay.Core.DynamicScene.World World => Beyond.Gameplay.Core.DynamicScene.World.defaultIns;
    }
}
