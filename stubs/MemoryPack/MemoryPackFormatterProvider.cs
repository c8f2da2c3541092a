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

            /// <summary>
            /// Registers T's formatters through T's own static RegisterFormatter unless the provider has
            /// T already; a type without one is left as it is. A call from inside T's own registration
            /// returns at once.
            /// </summary>
            public static void RegisterUnion<T>()
            {
                if (MemoryPackFormatterProvider.IsRegistered<T>()) return;
                var t = typeof(T);
                lock (s_unionRegistering)
                {
                    if (!s_unionRegistering.Add(t)) return;
                }
                try
                {
                    var register = t.GetMethod("RegisterFormatter", BindingFlags.Public | BindingFlags.Static, Type.EmptyTypes);
                    register?.Invoke(null, null);
                }
                finally
                {
                    lock (s_unionRegistering) s_unionRegistering.Remove(t);
                }
            }

            /// <summary>Registers the formatter for T (the fork's name for Register).</summary>
            public static void RegisterFormatter<T>(global::MemoryPack.MemoryPackFormatter<T> formatter)
                => MemoryPackFormatterProvider.Register(formatter);

            /// <summary>Registers a new TFormatter for T.</summary>
            public static void RegisterFormatter<T, TFormatter>() where TFormatter : global::MemoryPack.MemoryPackFormatter<T>, new()
                => MemoryPackFormatterProvider.Register<T>(new TFormatter());

            /// <summary>
            /// Registers a new instance of the formatter class TFormatter for the type it formats (the
            /// T of its MemoryPackFormatter&lt;T&gt; base).
            /// </summary>
            public static void RegisterFormatter<TFormatter>() where TFormatter : global::MemoryPack.IMemoryPackFormatter, new()
            {
                var formatted = FormattedType(typeof(TFormatter));
                if (formatted == null)
                    throw new ArgumentException($"{typeof(TFormatter).Name} is no MemoryPackFormatter<T>.");
                s_register.MakeGenericMethod(formatted).Invoke(null, new object[] { new TFormatter() });
            }

            /// <summary>
            /// The fork's Register&lt;TFormatter&gt;() for a formatter class: registers a new TFormatter for
            /// the type it formats. (1.22.0's Register&lt;T&gt;() takes an IMemoryPackFormatterRegister.)
            /// </summary>
            public static void Register<TFormatter>() where TFormatter : global::MemoryPack.IMemoryPackFormatter, new()
                => RegisterFormatter<TFormatter>();

            /// <summary>
            /// The fork's registration of TDerived as union member <paramref name="tag"/> of TBase: the
            /// tag itself stands in TBase's own union table, so this makes sure both wrappers have
            /// their formatters (through RegisterUnion&lt;T&gt;).
            /// </summary>
            public static void RegisterUnion<TBase, TDerived>(ushort tag) where TDerived : TBase
            {
                RegisterUnion<TBase>();
                RegisterUnion<TDerived>();
            }
        }

        private static readonly System.Collections.Generic.HashSet<Type> s_unionRegistering = new System.Collections.Generic.HashSet<Type>();

        private static readonly MethodInfo s_register = Array.Find(typeof(MemoryPackFormatterProvider).GetMethods(BindingFlags.Public | BindingFlags.Static),
            m => m.Name == "Register" && m.IsGenericMethodDefinition && m.GetParameters().Length == 1
                 && m.GetParameters()[0].ParameterType.IsGenericType
                 && m.GetParameters()[0].ParameterType.GetGenericTypeDefinition() == typeof(global::MemoryPack.MemoryPackFormatter<>));

        private static Type FormattedType(Type formatter)
        {
            for (var t = formatter; t != null; t = t.BaseType)
            {
                if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(global::MemoryPack.MemoryPackFormatter<>))
                    return t.GetGenericArguments()[0];
            }
            return null;
        }
    }
}
