// Stands in for the registration calls of MemoryPackFormatterProvider that the MemoryPack fork
// (1.9 line) had and MemoryPack.Core 1.22.0 lacks; they work over 1.22.0's Register/IsRegistered.
using System;
using System.Reflection;

namespace MemoryPack
{
    public static class MemoryPackFormatterProviderExtensions
    {
        extension(MemoryPackFormatterProvider)
        {
            /// <summary>Registers the formatter unless T already has one; true when it did.</summary>
            public static bool TryRegister<T>(global::MemoryPack.MemoryPackFormatter<T> formatter)
            {
                if (MemoryPackFormatterProvider.IsRegistered<T>()) return false;
                MemoryPackFormatterProvider.Register(formatter);
                return true;
            }

            /// <summary>
            /// Registers the formatters of T through its wrapper, the class named after T's full name
            /// with '.' and '+' as '_' and "ForMemoryPack" appended (Beyond.X.Y -> Beyond_X_YForMemoryPack),
            /// by calling the wrapper's static RegisterFormatter. Throws when T has no wrapper.
            /// </summary>
            public static void RegisterObject<T>()
            {
                if (MemoryPackFormatterProvider.IsRegistered<T>()) return;
                var t = typeof(T);
                var name = t.FullName.Replace('.', '_').Replace('+', '_') + "ForMemoryPack";
                var wrapper = t.Assembly.GetType(name);
                var register = wrapper?.GetMethod("RegisterFormatter", BindingFlags.Public | BindingFlags.Static, Type.EmptyTypes);
                if (register == null)
                    MemoryPackSerializationException.ThrowNotRegisteredInProvider(t);
                register.Invoke(null, null);
            }

            /// <summary>Registers a formatter of a type read as raw memory; 1.22.0 registers it as any other.</summary>
            public static void RegisterUnsafe<T>(global::MemoryPack.MemoryPackFormatter<T> formatter)
                => MemoryPackFormatterProvider.Register(formatter);

            /// <summary>Registers a new TFormatter for the wrapper type T.</summary>
            public static void CustomRegister<T, TFormatter>() where TFormatter : global::MemoryPack.MemoryPackFormatter<T>, new()
                => MemoryPackFormatterProvider.Register(new TFormatter());

            /// <summary>The formatter the provider has for T; 1.22.0 hands it out through a reader only.</summary>
            public static global::MemoryPack.MemoryPackFormatter<T> GetFormatter<T>()
            {
                using var state = MemoryPackReaderOptionalStatePool.Rent(MemoryPackSerializerOptions.Default);
                var reader = new MemoryPackReader(default(System.ReadOnlySpan<byte>), state);
                return reader.GetFormatter<T>() as global::MemoryPack.MemoryPackFormatter<T>;
            }

            /// <summary>The formatter registered for T; false when none is.</summary>
            public static bool TryGetFormatter<T>(out global::MemoryPack.MemoryPackFormatter<T> formatter)
            {
                formatter = MemoryPackFormatterProvider.IsRegistered<T>() ? GetFormatter<T>() : null;
                return formatter != null;
            }
        }
    }
}
