using Beyond.Gameplay;
using MemoryPack;

public abstract partial class Beyond_Gameplay_GameConditionClientOnceForMemoryPack
{
    /// <summary>
    /// The wrappers that make their condition as they are made hand it here.
    /// </summary>
    protected Beyond_Gameplay_GameConditionClientOnceForMemoryPack(GameConditionClientOnce instance)
    {
        InitInstance(instance);
    }

    /// <summary>
    /// Reads this level's part of a client-once condition, GameCondition's own serialized fields, onto the
    /// condition the wrapper holds (the case wrappers call it for their base part).
    /// </summary>
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_GameConditionClientOnceForMemoryPack value)
    {
        Beyond_Gameplay_GameConditionForMemoryPack baseValue = value;
        Beyond_Gameplay_GameConditionForMemoryPack.Deserialize(ref reader, ref baseValue);
    }
}
