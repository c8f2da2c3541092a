// Stands in for the registration calls of MemoryPackFormatterProvider that the MemoryPack fork
// (1.9 line) had and MemoryPack.Core 1.22.0 lacks; they work over 1.22.0's Register/IsRegistered.
using System;
using System.Reflection;
using MemoryPack;

// Global namespace on purpose: extension members here are found by every file, also by the
// files that name MemoryPack only as global::MemoryPack.
public static class MemoryPackForkFormatterProviderMembers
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

        /// <summary>
        /// Makes T's own registration run: its static constructor, where wrappers register their
        /// formatters (a constructor already running on this thread is not entered again).
        /// </summary>
        public static void RegisterFormatType<T>()
            => System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);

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

        /// <summary>Registers a formatter handed over as its interface; it must be a MemoryPackFormatter&lt;T&gt;.</summary>
        public static void Register<T>(global::MemoryPack.IMemoryPackFormatter<T> formatter)
            => MemoryPackFormatterProvider.Register((global::MemoryPack.MemoryPackFormatter<T>)formatter);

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
        /// the type it formats; true once it is (EmptyInit joins it with Init by &amp;&amp;). (1.22.0's Register&lt;T&gt;() takes an IMemoryPackFormatterRegister.)
        /// </summary>
        public static bool Register<TFormatter>() where TFormatter : global::MemoryPack.IMemoryPackFormatter, new()
        {
            RegisterFormatter<TFormatter>();
            return true;
        }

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

    internal static readonly MethodInfo s_register = Array.Find(typeof(MemoryPackFormatterProvider).GetMethods(BindingFlags.Public | BindingFlags.Static),
        m => m.Name == "Register" && m.IsGenericMethodDefinition && m.GetParameters().Length == 1
             && m.GetParameters()[0].ParameterType.IsGenericType
             && m.GetParameters()[0].ParameterType.GetGenericTypeDefinition() == typeof(global::MemoryPack.MemoryPackFormatter<>));

    internal static Type FormattedType(Type formatter)
    {
        for (var t = formatter; t != null; t = t.BaseType)
        {
            if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(global::MemoryPack.MemoryPackFormatter<>))
                return t.GetGenericArguments()[0];
        }
        return null;
    }

    extension(MemoryPackFormatterProvider)
    {
        /// <summary>A new T (the fork's factory for wrapper objects).</summary>
        public static T Create<T>() => (T)Activator.CreateInstance(typeof(T), true);

        /// <summary>The formatter for a struct-like value type T (the fork built these for Unity structs).</summary>
        public static global::MemoryPack.MemoryPackFormatter<T> CreateUnityStruct<T>() => GetFormatter<T>();

        /// <summary>The formatter registered for T (the fork's short name).</summary>
        public static global::MemoryPack.MemoryPackFormatter<T> Get<T>() => GetFormatter<T>();

        /// <summary>The formatter for T, which also reads a null value.</summary>
        public static global::MemoryPack.MemoryPackFormatter<T> GetNullableFormatter<T>() => GetFormatter<T>();

        /// <summary>Reads a T at the reader's position through T's registered formatter.</summary>
        public static void Deserialize<T>(ref MemoryPackReader reader, scoped ref T value)
            => reader.GetFormatter<T>().Deserialize(ref reader, ref value);

        /// <summary>Reads a value of the given type from bytes; empty bytes hold no value and give null.</summary>
        public static object Deserialize(Type type, ReadOnlySpan<byte> bytes)
            => bytes.IsEmpty ? null : MemoryPackSerializer.Deserialize(type, bytes);

        /// <summary>
        /// Registers a new TFormatter for the type it formats; TWrapper names the wrapper class the
        /// formatter belongs to and has its own registration.
        /// </summary>
        public static void RegisterRegisterFormat<TFormatter, TWrapper>() where TFormatter : global::MemoryPack.IMemoryPackFormatter, new()
            => RegisterFormatter<TFormatter>();

        /// <summary>
        /// Makes a new TFormatter the union entry of T (see GetUnionFormatter); one that formats T
        /// itself also becomes T's formatter unless T has one.
        /// </summary>
        public static void RegisterUnion<T, TFormatter>() where TFormatter : global::MemoryPack.IMemoryPackFormatter, new()
        {
            var formatter = new TFormatter();
            MemoryPackForkUnionRegistryMembers.SetUnionFormatter(typeof(T), formatter);
            if (formatter is global::MemoryPack.MemoryPackFormatter<T> own && !MemoryPackFormatterProvider.IsRegistered<T>())
                MemoryPackFormatterProvider.Register<T>(own);
        }

        /// <summary>Registers the formatters of the union wrapper T (the fork's other name of RegisterUnion&lt;T&gt;).</summary>
        public static void RegisterUnionForMemoryPack<T>() => RegisterUnion<T>();

        /// <summary>
        /// Registers a formatter for <paramref name="type"/> that reads the wrapper class
        /// <paramref name="wrapperType"/> and gives the object its GetValue() returns. False when
        /// the type has a formatter already.
        /// </summary>
        public static bool TryRegisterWrapper(Type type, Type wrapperType)
        {
            if ((bool)s_isRegistered.MakeGenericMethod(type).Invoke(null, null)) return false;
            var formatter = Activator.CreateInstance(typeof(WrapperReadingFormatter<>).MakeGenericType(type), wrapperType);
            s_register.MakeGenericMethod(type).Invoke(null, new[] { formatter });
            return true;
        }

        /// <summary>
        /// The fork's TryRegister&lt;T&gt;() without a formatter: true while T has none yet, so the
        /// caller goes on to register T's formatters itself.
        /// </summary>
        public static bool TryRegister<T>() => !MemoryPackFormatterProvider.IsRegistered<T>();

        /// <summary>
        /// Registers the collection form of T (a List&lt;T&gt;) unless it has a formatter already,
        /// so lists of T are read as well as single values.
        /// </summary>
        public static void RegisterCollection<T>()
        {
            if (!MemoryPackFormatterProvider.IsRegistered<System.Collections.Generic.List<T>>())
                MemoryPackFormatterProvider.Register(new global::MemoryPack.Formatters.ListFormatter<T>());
        }

        /// <summary>
        /// Registers the formatters of the wrapper class TWrapper at run time by calling its static
        /// RegisterFormatter. Throws when the wrapper has none.
        /// </summary>
        public static void ExtraCustomRegisterDynamic<TWrapper>()
        {
            var register = typeof(TWrapper).GetMethod("RegisterFormatter", BindingFlags.Public | BindingFlags.Static, Type.EmptyTypes);
            if (register == null)
                MemoryPackSerializationException.ThrowNotRegisteredInProvider(typeof(TWrapper));
            register.Invoke(null, null);
        }

        /// <summary>
        /// Registers a formatter for T that reads the wrapper class TWrapper and gives its GetValue()
        /// (see TryRegisterWrapper); nothing when T has a formatter already.
        /// </summary>
        public static void RegisterWrapper<T, TWrapper>() => TryRegisterWrapper(typeof(T), typeof(TWrapper));

        /// <summary>
        /// Keeps, for the union wrapper T, the function that makes a T around an already-made game
        /// object (the object and an int); a later call for T replaces the one kept.
        /// </summary>
        public static void RegisterUnionIntercept<T>(Func<object, int, T> intercept)
        {
            lock (s_unionIntercepts) s_unionIntercepts[typeof(T)] = intercept;
        }

        /// <summary>
        /// Keeps the formatter of T in the fork's registry of the wrappers' read path (beside the
        /// provider's, where the wrapper registers it too); a later call for T replaces the one kept.
        /// </summary>
        public static void RegisterDeSerFormatter<T>(global::MemoryPack.MemoryPackFormatter<T> formatter)
        {
            lock (s_deSerFormatters) s_deSerFormatters[typeof(T)] = formatter;
        }
    }

    private static readonly System.Collections.Generic.Dictionary<Type, object> s_deSerFormatters = new();

    private static readonly System.Collections.Generic.Dictionary<Type, Delegate> s_unionIntercepts = new();

    internal static readonly MethodInfo s_isRegistered = Array.Find(typeof(MemoryPackFormatterProvider).GetMethods(BindingFlags.Public | BindingFlags.Static),
        m => m.Name == "IsRegistered" && m.IsGenericMethodDefinition && m.GetParameters().Length == 0);

    /// <summary>Reads T as its wrapper class and hands out the wrapper's GetValue().</summary>
    private sealed class WrapperReadingFormatter<T> : global::MemoryPack.MemoryPackFormatter<T>
    {
        private readonly Type wrapperType;
        private readonly MethodInfo getValue;

        public WrapperReadingFormatter(Type wrapperType)
        {
            this.wrapperType = wrapperType;
            getValue = wrapperType.GetMethod("GetValue", BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null);
        }

        public override void Serialize<TBufferWriter>(ref MemoryPackWriter<TBufferWriter> writer, scoped ref T value)
            => throw new NotSupportedException($"{wrapperType.Name} only deserializes.");

        public override void Deserialize(ref MemoryPackReader reader, scoped ref T value)
        {
            object wrapper = null;
            reader.GetFormatter(wrapperType).Deserialize(ref reader, ref wrapper);
            value = wrapper == null || getValue == null ? default : (T)getValue.Invoke(wrapper, null);
        }
    }
}
