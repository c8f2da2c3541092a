namespace Beyond.MemoryPack
{
    /// <summary>
    /// Marks game data that is stored and loaded with MemoryPack (its formatters are in 017).
    /// </summary>
    public interface IMemoryPackSerialize
    {
    }
}
