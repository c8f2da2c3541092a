using System;
using System.Collections.Concurrent;
using Newtonsoft.Json.Serialization;

namespace Beyond
{
    /// <summary>
    /// The type binder of JsonHelper's settings: a type is written as its full name and its
    /// assembly's simple name, and read back from the loaded assemblies; bound types are cached.
    /// </summary>
    public class Binder : ISerializationBinder
    {
        private static readonly ConcurrentDictionary<(string, string), Type> s_types = new ConcurrentDictionary<(string, string), Type>();

        public Type BindToType(string assemblyName, string typeName)
        {
            return s_types.GetOrAdd((assemblyName, typeName), key => _FindType(key.Item1, key.Item2));
        }

        public void BindToName(Type serializedType, out string assemblyName, out string typeName)
        {
            assemblyName = serializedType.Assembly.GetName().Name;
            typeName = serializedType.FullName;
        }

        private static Type _FindType(string assemblyName, string typeName)
        {
            Type type = assemblyName == null ? Type.GetType(typeName) : Type.GetType($"{typeName}, {assemblyName}");
            if (type != null)
                return type;
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                type = assembly.GetType(typeName);
                if (type != null)
                    return type;
            }
            throw new Newtonsoft.Json.JsonSerializationException($"Could not find type '{typeName}' in assembly '{assemblyName}'.");
        }
    }
}
