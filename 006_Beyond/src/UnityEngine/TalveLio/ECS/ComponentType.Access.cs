namespace UnityEngine.TalveLio.ECS
{
    /// <summary>
    /// The query terms of a component: ReadOnly asks for entities that have it (enabled), Exclude
    /// for entities that lack it. An excluded term carries EXCLUDE_OFFSET as its offset.
    /// </summary>
    public partial struct ComponentType
    {
        public const int EXCLUDE_OFFSET = -1;

        public bool IsExcluded => offset == EXCLUDE_OFFSET;

        public static ComponentType ReadOnly<T>() where T : struct, IComponentECS
        {
            var info = ComponentInfo.Of<T>();
            return new ComponentType { componentID = (short)info.Id, componentSize = (short)info.TypeSize };
        }

        public static ComponentType Exclude<T>() where T : struct, IComponentECS
        {
            var type = ReadOnly<T>();
            type.offset = EXCLUDE_OFFSET;
            return type;
        }
    }
}
