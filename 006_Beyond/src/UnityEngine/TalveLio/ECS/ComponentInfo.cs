using System.Runtime.CompilerServices;

namespace UnityEngine.TalveLio.ECS
{
    /// <summary>
    /// What the entity manager needs of a component type: its id (the bit of its ComponentMask)
    /// and its size in bytes. Each component carries one (IComponentECS.ComponentInfo), as the
    /// ECSComponent generator writes it: ComponentInfo.Of&lt;TheComponent&gt;().
    /// </summary>
    public readonly struct ComponentInfo
    {
        public readonly int Id;

        public readonly int TypeSize;

        public ComponentInfo(int id, int typeSize)
        {
            Id = id;
            TypeSize = typeSize;
        }

        /// <summary>
        /// The info of T: the id its instances give and its size.
        /// </summary>
        public static ComponentInfo Of<T>() where T : struct, IComponentECS
        {
            return new ComponentInfo(default(T).id, global::System.Runtime.CompilerServices.Unsafe.SizeOf<T>());
        }
    }
}
