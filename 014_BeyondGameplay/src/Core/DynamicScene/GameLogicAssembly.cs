namespace Beyond.Gameplay.Core.DynamicScene;

/// <summary>The game logic the dynamic scene systems read: its object controller.</summary>
public class GameLogicAssembly
{
    public static readonly GameLogicAssembly instance = new();

    public readonly GameLogicObjectController ObjectController = new();
}
