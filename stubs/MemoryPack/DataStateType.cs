// Stands in for the MemoryPack fork's state of one member in a member-by-member read (MemoryPackReader.GetHeaders):
// Default when the data holds no value for it. Values other than Default chosen (no caller names them).
namespace MemoryPack
{
    public enum DataStateType : byte
    {
        Default = 0,
        Value = 1,
    }
}
