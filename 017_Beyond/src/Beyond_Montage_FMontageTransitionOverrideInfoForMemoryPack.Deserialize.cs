using Beyond.MemoryPack;
using Beyond.Montage;
using Beyond.NPC.Avatar;
using MemoryPack;
using MemoryPack.Internal;

public partial class Beyond_Montage_FMontageTransitionOverrideInfoForMemoryPack
{
    /// <summary>
    /// Reads a FMontageTransitionOverrideInfo record into the wrapper's instance (a struct: read into the wrapper's copy): after the object
    /// header, the wrapper's setters in declared order (see DeserializePackable). A null record leaves
    /// the wrapper holding the default value.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Montage_FMontageTransitionOverrideInfoForMemoryPack value)
    {
        value ??= new Beyond_Montage_FMontageTransitionOverrideInfoForMemoryPack();
        var read = value;
        reader.DeserializePackable(ref read);
        if (read == null)
        {
            value.InitInstance(default);
        }
    }
}
