// Stands in for members of the MemoryPack fork (1.9 line) that part 017's pooled getter wrappers
// (ListGetValueBackward of int, BuffPtr, LsmPtr) call and MemoryPack.Core 1.22.0 lacks; they work
// over 1.22.0's reader and provider.
using System;
using System.Reflection;
using MemoryPack;

// Global namespace on purpose: extension members here are found by every file.
public static class MemoryPackForkContainerMembers
{
    /// <summary>
    /// Reads a union value of the wrapper type T whole (its union header and the case it names) through the
    /// formatter registered for T.
    /// </summary>
    public static T __Read_MemoryPackUnion<T>(ref this MemoryPackReader reader)
    {
        return reader.ReadValue<T>();
    }

    /// <summary>
    /// Reads the content that follows a union header already read, as a value of <paramref name="type"/>, through
    /// the formatter registered for that type.
    /// </summary>
    public static object ReadUnionContent(ref this MemoryPackReader reader, Type type)
    {
        object value = null;
        reader.GetFormatter(type).Deserialize(ref reader, ref value);
        return value;
    }

    extension(MemoryPackFormatterProvider)
    {
        /// <summary>
        /// Registers what a container holds: a formatter handed in is registered for the type it reads; any other
        /// container (a wrapper) has the formatters nested in its class (and in its base classes) registered, each
        /// for the type it reads unless that type has one already. A null container registers nothing.
        /// </summary>
        public static void RegisterContainer(object container)
        {
            if (container == null) return;
            if (container is IMemoryPackFormatter formatter)
            {
                RegisterFormatterObject(formatter);
                return;
            }
            for (var type = container.GetType(); type != null && type != typeof(object); type = type.BaseType)
            {
                foreach (var nested in type.GetNestedTypes(BindingFlags.Public | BindingFlags.NonPublic))
                {
                    if (nested.IsAbstract || nested.ContainsGenericParameters || !typeof(IMemoryPackFormatter).IsAssignableFrom(nested)
                        || nested.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null) == null)
                        continue;
                    if (!(bool)MemoryPackForkFormatterProviderMembers.s_isRegistered.MakeGenericMethod(FormattedType(nested)).Invoke(null, null))
                        RegisterFormatterObject((IMemoryPackFormatter)Activator.CreateInstance(nested, true));
                }
            }
        }
    }

    private static Type FormattedType(Type formatterType)
        => MemoryPackForkFormatterProviderMembers.FormattedType(formatterType) ?? throw new ArgumentException($"{formatterType.Name} is no MemoryPackFormatter<T>.");

    private static void RegisterFormatterObject(IMemoryPackFormatter formatter)
        => MemoryPackForkFormatterProviderMembers.s_register.MakeGenericMethod(FormattedType(formatter.GetType())).Invoke(null, new object[] { formatter });
}
