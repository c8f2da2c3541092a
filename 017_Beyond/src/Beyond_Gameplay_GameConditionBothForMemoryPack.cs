using Beyond.Gameplay;
using MemoryPack;

// Wrapper base of the conditions checked on both client and server (GameConditionBoth): the
// shared condition fields are read here before each derived wrapper reads its own header.
public abstract class Beyond_Gameplay_GameConditionBothForMemoryPack : Beyond_Gameplay_GameConditionForMemoryPack
{
    protected Beyond_Gameplay_GameConditionBothForMemoryPack()
    {
    }

    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_GameConditionBothForMemoryPack value)
    {
        Beyond_Gameplay_GameConditionForMemoryPack baseValue = value;
        Beyond_Gameplay_GameConditionForMemoryPack.Deserialize(ref reader, ref baseValue);
    }
}
