using MemoryPack;
using MemoryPack.Internal;

// The part of Beyond_Blackboard_BlackboardVector2ForMemoryPack that its [MemoryPackable] stands for
// and its Init and RegisterFormat name: RegisterFormatter and the wrapper's formatter.
public partial class Beyond_Blackboard_BlackboardVector2ForMemoryPack
{
    [Preserve]
    public static void RegisterFormatter()
    {
        RegisterFormat();
    }

    /// <summary>
    /// Reads the wrapper: after the object header, x then y, each through the setter that puts it on
    /// the wrapped vector (made here when the wrapper holds none); a null header gives null.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Blackboard_BlackboardVector2ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Blackboard_BlackboardVector2ForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Blackboard_BlackboardVector2ForMemoryPack value)
        {
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            value ??= new Beyond_Blackboard_BlackboardVector2ForMemoryPack();
            value.__instance ??= new Beyond.Blackboard.BlackboardVector2();
            if (count > 0) value.__x__ = reader.ReadValue<Beyond.Blackboard.BlackboardDouble>();
            if (count > 1) value.__y__ = reader.ReadValue<Beyond.Blackboard.BlackboardDouble>();
        }
    }
}
