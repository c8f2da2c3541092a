using MemoryPack;
using Beyond.Gameplay;

public abstract partial class Beyond_Gameplay_BaseComponentDataForMemoryPack
{
    /// <summary>
    /// Reads the base part of a component's settings ahead of a derived wrapper's own members (the
    /// NPC and remote-factory wrappers call it first): the base stores nothing, so nothing is read.
    /// </summary>
    public void Deserialize(ref MemoryPackReader reader)
    {
    }

    /// <summary>The same base part of a record of <paramref name="memberCount"/> members: nothing is read.</summary>
    public void Deserialize(ref MemoryPackReader reader, int memberCount)
    {
    }

    /// <summary>
    /// Hands the data this wrapper read on to <paramref name="value"/> (the audio component formatters
    /// read the wrapper, then call this): a wrapper holding data gives it to the slot; one that holds
    /// none takes the slot's data as its own.
    /// </summary>
    public void MemberSerialize<T>(ref T value) where T : BaseComponentData
    {
        if (__realInstance is T data)
        {
            value = data;
        }
        else
        {
            __realInstance = value;
        }
    }
}

public abstract partial class Beyond_Gameplay_BaseComponentDataForMemoryPack
{
    /// <summary>
    /// Reads one fixed-length member of a component's settings in place (the root readers' origin
    /// config): the member's bytes as they stand.
    /// </summary>
    protected static void fastCloneReader_Core_FixedLengthForMemoryPack<T>(ref MemoryPackReader reader, ref T value) where T : unmanaged
    {
        reader.ReadUnmanaged(out value);
    }
}
