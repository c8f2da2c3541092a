using System.Collections.Generic;

namespace Beyond
{
    /// <summary>
    /// A name shared with Lua, made once per text: GetLuaStringIdentity gives the one instance of
    /// a name, so that instances compare by reference.
    /// </summary>
    public class LuaString
    {
        private static readonly Dictionary<string, LuaString> s_identities = new Dictionary<string, LuaString>();

        public string NamespaceName { get; }

        private LuaString(string namespaceName)
        {
            NamespaceName = namespaceName;
        }

        public static LuaString GetLuaStringIdentity(string namespaceName)
        {
            if (namespaceName == null)
                return null;
            lock (s_identities)
            {
                if (!s_identities.TryGetValue(namespaceName, out var identity))
                    s_identities.Add(namespaceName, identity = new LuaString(namespaceName));
                return identity;
            }
        }
    }
}
