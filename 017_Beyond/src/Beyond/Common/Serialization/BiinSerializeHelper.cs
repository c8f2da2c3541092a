using MemoryPack;

namespace Beyond.Common.Serialization
{
    /// <summary>
    /// The common dynamic read of a member whose type the reader cannot know from the member: the
    /// type flag first, then the body through that type's formatter.
    /// </summary>
    public static class BiinSerializeHelper
    {
        public static object DeserializeWithCommonDynamicRead(ref MemoryPackReader reader)
        {
            reader.ReadPackable(out object value, reader.ReadType());
            return value;
        }
    }
}
