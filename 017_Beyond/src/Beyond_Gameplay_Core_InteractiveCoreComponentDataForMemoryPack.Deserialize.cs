using MemoryPack;

public abstract partial class Beyond_Gameplay_Core_InteractiveCoreComponentDataForMemoryPack
{
    /// <summary>
    /// The member reader that the data formatters of the interactive wrappers (jump machine,
    /// lifters, two-state electric switch) hand a new wrapper to: the record's object header. Those
    /// wrappers declare no member of their own, so nothing follows it.
    /// </summary>
    public void Deserialize(ref MemoryPackReader reader)
    {
        reader.TryReadObjectHeader(out _);
    }
}
