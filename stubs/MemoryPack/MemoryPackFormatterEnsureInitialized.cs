// Stands in for the MemoryPack fork's (1.9 line) static EnsureInitialized of a generated
// formatter class, which registers that formatter with the provider once; MemoryPack.Core
// 1.22.0's formatters have no such member.
using System;
using System.Reflection;
using MemoryPack;

// Global namespace on purpose: extension members here are found by every file.
public static class MemoryPackFormatterEnsureInitialized
{
    extension<TFormatter>(TFormatter) where TFormatter : IMemoryPackFormatter, new()
    {
        /// <summary>
        /// Registers a new TFormatter for the type it formats (the T of its MemoryPackFormatter&lt;T&gt;
        /// base) unless that type has a formatter already.
        /// </summary>
        public static void EnsureInitialized()
        {
            Type formatted = null;
            for (var t = typeof(TFormatter); t != null && formatted == null; t = t.BaseType)
            {
                if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(global::MemoryPack.MemoryPackFormatter<>))
                    formatted = t.GetGenericArguments()[0];
            }
            if (formatted == null)
                throw new ArgumentException($"{typeof(TFormatter).Name} is no MemoryPackFormatter<T>.");
            if ((bool)s_isRegistered.MakeGenericMethod(formatted).Invoke(null, null)) return;
            s_register.MakeGenericMethod(formatted).Invoke(null, new object[] { new TFormatter() });
        }
    }

    private static readonly MethodInfo s_isRegistered = Array.Find(typeof(MemoryPackFormatterProvider).GetMethods(BindingFlags.Public | BindingFlags.Static),
        m => m.Name == "IsRegistered" && m.IsGenericMethodDefinition && m.GetParameters().Length == 0);

    private static readonly MethodInfo s_register = Array.Find(typeof(MemoryPackFormatterProvider).GetMethods(BindingFlags.Public | BindingFlags.Static),
        m => m.Name == "Register" && m.IsGenericMethodDefinition && m.GetParameters().Length == 1
             && m.GetParameters()[0].ParameterType.IsGenericType
             && m.GetParameters()[0].ParameterType.GetGenericTypeDefinition() == typeof(global::MemoryPack.MemoryPackFormatter<>));
}
