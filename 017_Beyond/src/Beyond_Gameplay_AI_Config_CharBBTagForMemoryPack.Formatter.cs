using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;

// The part of Beyond_Gameplay_AI_Config_CharBBTagForMemoryPack that its [MemoryPackable] stands for
// and its Init and RegisterFormat name: RegisterFormatter and the wrapper's formatter.
public partial class Beyond_Gameplay_AI_Config_CharBBTagForMemoryPack
{
    [Preserve]
    public static void RegisterFormatter()
    {
        RegisterFormat();
    }

    /// <summary>
    /// Reads the wrapper: after the object header, its one member, the tag, through the setter that
    /// puts it on the wrapped CharBBTag; a null header gives null.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_AI_Config_CharBBTagForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_AI_Config_CharBBTagForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_AI_Config_CharBBTagForMemoryPack value)
        {
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            value ??= new Beyond_Gameplay_AI_Config_CharBBTagForMemoryPack();
            if (count > 0) value.__tag__ = reader.ReadValue<GameplayTag>();
        }
    }
}
