// Stands in for the MemoryPack fork's UnionSerializationInfo (what its strict check of union member
// order recorded), which MemoryPack.Core 1.22.0 lacks.
namespace MemoryPack
{
    public static class UnionSerializationInfo
    {
        /// <summary>
        /// True, with what was recorded, when a union was read with its members out of order.
        /// 1.22.0 reads union members in their declared order and records nothing: always false.
        /// </summary>
        public static bool HasValue(out string info)
        {
            info = null;
            return false;
        }
    }
}
