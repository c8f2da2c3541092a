using global::MemoryPack;

public partial class Beyond_Gameplay_Actions_BlackScreenFadeInForMemoryPack
{
    private static bool s_init;

    /// <summary>
    /// The read that [MemoryPackable] makes for the wrapper: its members, whose setters write the
    /// action (a missing wrapper is made with a new action).
    /// </summary>
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_BlackScreenFadeInForMemoryPack value)
    {
        value ??= new Beyond_Gameplay_Actions_BlackScreenFadeInForMemoryPack();
        value.Deserialize(ref reader);
    }
}
