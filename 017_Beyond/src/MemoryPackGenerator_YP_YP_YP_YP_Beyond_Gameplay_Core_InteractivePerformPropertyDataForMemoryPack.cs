using Beyond.MemoryPack;

namespace MemoryPack
{
    /// <summary>
    /// The fork's generated member reader of Beyond_Gameplay_Core_InteractivePerformPropertyDataForMemoryPack: after the object
    /// header, the wrapper's members in declared order, each handed to the wrapper's setter (the
    /// generated read, MemoryPackDeSerialize.Deserialize_Generated_Impl). A reader handed no wrapper
    /// makes one.
    /// </summary>
    public static class MemoryPackGenerator_YP_YP_YP_YP_Beyond_Gameplay_Core_InteractivePerformPropertyDataForMemoryPack
    {
        public static void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Core_InteractivePerformPropertyDataForMemoryPack value)
        {
            value ??= new global::Beyond_Gameplay_Core_InteractivePerformPropertyDataForMemoryPack();
            MemoryPackDeSerialize.Deserialize_Generated_Impl(ref reader, ref value);
        }
    }
}
