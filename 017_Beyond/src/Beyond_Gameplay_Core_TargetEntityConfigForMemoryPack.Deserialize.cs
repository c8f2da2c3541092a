using MemoryPack;
using MemoryPack.Internal;

public partial class Beyond_Gameplay_Core_TargetEntityConfigForMemoryPack
{
    /// <summary>
    /// Registers the wrapper's own formatter (RegisterObject reaches this one, not the empty one of the base).
    /// </summary>
    [Preserve]
    public new static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Core_TargetEntityConfigForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_TargetEntityConfigForMemoryPackFormatter());
        }
    }

    /// <summary>
    /// Reads the members the [MemoryPackable] class serializes, after the object header and in the
    /// order it declares them: only the target entity, as the other members are MemoryPackIgnore.
    /// A null header gives a null wrapper; a wrapper without a TargetEntityConfig gets a new one.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_TargetEntityConfigForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Core_TargetEntityConfigForMemoryPack();
        value.__instance ??= new Beyond.Gameplay.Core.TargetEntityConfig();
        if (count > 0) value.__target__ = reader.ReadValue<Beyond.Gameplay.Core.Entity>();
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Core_TargetEntityConfigForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_TargetEntityConfigForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_TargetEntityConfigForMemoryPack value)
        {
            Beyond_Gameplay_Core_TargetEntityConfigForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
