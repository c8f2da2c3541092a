using System;
using System.Reflection;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The component slots part 017's MemoryPack reader fills: UseComponent&lt;T&gt;() names the
    /// field of type T, and its raw is that field's value.
    /// </summary>
    public partial class PredefinedParam
    {
        public ComponentSlot<T> UseComponent<T>() where T : class => new ComponentSlot<T>(this);

        /// <summary>The field of PredefinedParam that holds a T, read and written through raw.</summary>
        public sealed class ComponentSlot<T> where T : class
        {
            private static readonly FieldInfo s_field = Array.Find(typeof(PredefinedParam).GetFields(BindingFlags.Public | BindingFlags.Instance), f => f.FieldType == typeof(T))
                ?? throw new InvalidOperationException($"PredefinedParam has no {typeof(T).Name} component.");

            private readonly PredefinedParam owner;

            public ComponentSlot(PredefinedParam owner)
            {
                this.owner = owner;
            }

            public T raw
            {
                get => (T)s_field.GetValue(owner);
                set => s_field.SetValue(owner, value);
            }
        }
    }
}
