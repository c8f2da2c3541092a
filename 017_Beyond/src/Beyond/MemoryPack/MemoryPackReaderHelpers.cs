using System;
using Beyond.Gameplay.Actions;
using MemoryPack;

namespace Beyond.MemoryPack
{
    /// <summary>
    /// Reading helpers that the ListClear&lt;SpawnerPtr&gt;/&lt;AirWallPtr&gt; wrappers' formatters hand a
    /// union or a whole value to.
    /// </summary>
    public static class MemoryPackReaderHelpers
    {
        /// <summary>
        /// Reads a union: a null header gives null; otherwise the case the factory makes for the
        /// tag (or the value already there, when it is of that case) is read by the case's Deserialize.
        /// </summary>
        public static void HandleDeserializeUnion<TUnion, TCase>(ref MemoryPackReader reader, ref TUnion value, Func<ushort, TCase> create, MemoryPackDeserializeMethod<TCase> deserialize) where TCase : TUnion
        {
            if (!reader.TryReadUnionHeader(out ushort tag))
            {
                value = default;
                return;
            }
            TCase item = value is TCase existing ? existing : create(tag);
            deserialize(ref reader, ref item);
            value = item;
        }

        /// <summary>
        /// Reads a value through a fresh wrapper of its case (after the wrapper's init) and gives the
        /// value it read. One overload a wrapper: the call names the wrapper only through its
        /// Deserialize method group, from which no type argument can be inferred.
        /// </summary>
        public static ListClearSpawnerPtr DeserializeValueI(ref MemoryPackReader reader, Func<bool> init, MemoryPackDeserializeMethod<global::Beyond_Gameplay_Actions_ListClearSpawnerPtrForMemoryPack> deserialize)
        {
            return ReadWrapper(ref reader, init, deserialize).GetValue();
        }

        public static ListClearAirWallPtr DeserializeValueI(ref MemoryPackReader reader, Func<bool> init, MemoryPackDeserializeMethod<global::Beyond_Gameplay_Actions_ListClearAirWallPtrForMemoryPack> deserialize)
        {
            return ReadWrapper(ref reader, init, deserialize).GetValue();
        }

        private static TWrapper ReadWrapper<TWrapper>(ref MemoryPackReader reader, Func<bool> init, MemoryPackDeserializeMethod<TWrapper> deserialize) where TWrapper : new()
        {
            init();
            var wrapper = new TWrapper();
            deserialize(ref reader, ref wrapper);
            return wrapper;
        }
    }
}
