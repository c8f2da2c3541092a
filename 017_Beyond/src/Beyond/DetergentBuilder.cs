namespace Beyond
{
    /// <summary>
    /// The converters ("detergents") between a component's data and the MemoryPack wrapper that reads
    /// it: the wrapper itself, made new, whose data is handed to the original data object.
    /// </summary>
    public static class DetergentBuilder
    {
        /// <summary>Makes the converter of <typeparamref name="TData"/>: a new wrapper of it.</summary>
        public static bool TryGetDetergent<TData, TWrapper>(out TWrapper detergent)
            where TData : global::Beyond.Gameplay.BaseComponentData
            where TWrapper : global::Beyond_Gameplay_BaseComponentDataForMemoryPack, new()
        {
            detergent = new TWrapper();
            return detergent != null;
        }

        /// <summary>
        /// Converts the wrapper's data to the original data object: the two end up holding the same
        /// data; true when there is data.
        /// </summary>
        public static bool ComponentDataForMemoryPackToOriData<TData>(global::Beyond_Gameplay_BaseComponentDataForMemoryPack wrapper, TData data)
            where TData : global::Beyond.Gameplay.BaseComponentData
        {
            wrapper.MemberSerialize(ref data);
            return data != null;
        }
    }
}
