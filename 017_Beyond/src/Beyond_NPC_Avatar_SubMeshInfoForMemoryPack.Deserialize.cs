using Beyond.MemoryPack;
using Beyond.Montage;
using Beyond.NPC.Avatar;
using MemoryPack;
using MemoryPack.Internal;

public partial class Beyond_NPC_Avatar_SubMeshInfoForMemoryPack
{
    /// <summary>
    /// Reads a SubMeshInfo record into the wrapper's instance (a new one when it has none): after the object
    /// header, the wrapper's setters in declared order (see DeserializePackable). A null record leaves
    /// the wrapper holding null.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_NPC_Avatar_SubMeshInfoForMemoryPack value)
    {
        value ??= new Beyond_NPC_Avatar_SubMeshInfoForMemoryPack();
        if (value.___instance == null)
        {
            value.InitInstance(new SubMeshInfo());
        }
        var read = value;
        reader.DeserializePackable(ref read);
        if (read == null)
        {
            value.InitInstance(null);
        }
    }
}
