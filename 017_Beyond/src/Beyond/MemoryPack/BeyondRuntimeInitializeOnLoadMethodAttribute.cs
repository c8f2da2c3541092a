using System;
using System.Reflection;

namespace Beyond.MemoryPack
{
    /// <summary>
    /// Marks a static method with no parameters that must run once before the MemoryPack wrappers register their
    /// formats (the project's own counterpart of the engine's RuntimeInitializeOnLoadMethod). A getter wrapper's
    /// RegisterFormat calls EnsureLoadedMethod when it runs ahead of the wrapper's own Init.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public sealed class BeyondRuntimeInitializeOnLoadMethodAttribute : Attribute
    {
        private static bool s_loaded;

        /// <summary>
        /// Runs every static method of this assembly marked with the attribute, once per process.
        /// </summary>
        public static void EnsureLoadedMethod()
        {
            if (s_loaded)
            {
                return;
            }
            s_loaded = true;
            foreach (var type in typeof(BeyondRuntimeInitializeOnLoadMethodAttribute).Assembly.GetTypes())
            {
                foreach (var method in type.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (method.IsDefined(typeof(BeyondRuntimeInitializeOnLoadMethodAttribute), false) && method.GetParameters().Length == 0)
                    {
                        method.Invoke(null, null);
                    }
                }
            }
        }
    }
}
