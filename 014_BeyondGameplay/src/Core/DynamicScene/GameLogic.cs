namespace Beyond.Gameplay.Core.DynamicScene;

/// <summary>The game logic's static entry: releasing a logic object.</summary>
public static class GameLogic
{
    public static void Release(ulong uniqueId)
    {
        GameLogicAssembly.instance.ObjectController.Release(uniqueId);
    }
}
