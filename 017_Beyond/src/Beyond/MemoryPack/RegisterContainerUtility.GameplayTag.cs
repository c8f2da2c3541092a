using global::MemoryPack;

namespace Beyond.MemoryPack
{
    public static partial class RegisterContainerUtility
    {
        /// <summary>The case read of the ListAddUniqueValue&lt;GameplayTag&gt; union (see the BuffPtr overload).</summary>
        public static void DeserializeValue<T>(ref MemoryPackReader reader, ref global::Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack value)
            where T : global::Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack, global::MemoryPack.IMemoryPackable<T>
        {
            var item = value as T;
            T.Deserialize(ref reader, ref item);
            value = item;
        }
    }
}
