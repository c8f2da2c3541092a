using global::MemoryPack;

namespace Beyond.MemoryPack
{
    /// <summary>
    /// Where a wrapper union's reader reads the case that its tag picked
    /// (`RegisterContainerUtility.DeserializeValue&lt;TCase&gt;(ref reader, ref value)`): the case T
    /// reads itself through its own Deserialize, into the slot's wrapper when that is already a T
    /// and into a new one otherwise, and the slot gets what it read, as the in-line tag 0 branch of
    /// the ListAddUniqueValue&lt;LsmPtr&gt; union reader does. A ref needs the union's exact type, so
    /// each union that calls it has its overload.
    /// </summary>
    public static partial class RegisterContainerUtility
    {
        public static void DeserializeValue<T>(ref MemoryPackReader reader, ref global::Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack value)
            where T : global::Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack, global::MemoryPack.IMemoryPackable<T>
        {
            var item = value as T;
            T.Deserialize(ref reader, ref item);
            value = item;
        }
    }
}
