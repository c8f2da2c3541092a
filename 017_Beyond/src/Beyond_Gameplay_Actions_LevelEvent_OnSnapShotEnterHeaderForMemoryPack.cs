using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// The header record that the OnSnapShotEnter wrapper's formatter reads ahead of the wrapper: the wrapper
/// keeps none of it and no file names a member of it, so it reads as an object with no members.
/// </summary>
public sealed class Beyond_Gameplay_Actions_LevelEvent_OnSnapShotEnterHeaderForMemoryPack : IMemoryPackable<Beyond_Gameplay_Actions_LevelEvent_OnSnapShotEnterHeaderForMemoryPack>
{
    [Preserve]
    public static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_LevelEvent_OnSnapShotEnterHeaderForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new MemoryPackableFormatter<Beyond_Gameplay_Actions_LevelEvent_OnSnapShotEnterHeaderForMemoryPack>());
        }
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_LevelEvent_OnSnapShotEnterHeaderForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        if (count != 0)
        {
            MemoryPackSerializationException.ThrowInvalidPropertyCount(0, count);
        }
        value ??= new Beyond_Gameplay_Actions_LevelEvent_OnSnapShotEnterHeaderForMemoryPack();
    }
}
