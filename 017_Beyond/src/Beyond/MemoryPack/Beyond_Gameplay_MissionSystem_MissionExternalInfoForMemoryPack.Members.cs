using MemoryPack;
using MemoryPack.Internal;

namespace Beyond.MemoryPack;

// The members of Beyond_Gameplay_MissionSystem_MissionExternalInfoForMemoryPack that its static
// constructor and its union cases call: RegisterFormatter (which IMemoryPackFormatterRegister also
// asks for) and the read of the base part that a case reads ahead of its own fields.
public abstract partial class Beyond_Gameplay_MissionSystem_MissionExternalInfoForMemoryPack
{
    [Preserve]
    public static void RegisterFormatter()
    {
        RegisterFormat();
    }

    /// <summary>
    /// Reads the base level of a mission info: its object header, with no members after it, since
    /// MissionExternalInfo declares none; the value is left as it is.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_MissionSystem_MissionExternalInfoForMemoryPack value)
    {
        reader.TryReadObjectHeader(out _);
    }
}
