using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using MemoryPack;

public partial class Beyond_Gameplay_Actions_EntityToStringForMemoryPack
{
    /// <summary>
    /// Reads the node's members into this wrapper (the null marker is read by the caller): the
    /// object header, then the value Param. A wrapper with no node gets a new one first.
    /// </summary>
    public void Deserialize(ref MemoryPackReader reader)
    {
        if (GetValue() == null)
        {
            InitInstance(new EntityToString());
        }
        if (!reader.TryReadObjectHeader(out byte count) || count == 0)
        {
            return;
        }
        ___value__ = reader.ReadValue<Param<EntityPtr>>();
    }
}
