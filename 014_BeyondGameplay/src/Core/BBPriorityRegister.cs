using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The blackboard keys registered as reported ones: a buff reports to the server only the
    /// modified keys registered here.
    /// </summary>
    public static class BBPriorityRegister
    {
        private static readonly HashSet<string> s_keys = new();

        public static void Register(string key)
        {
            if (key != null)
                s_keys.Add(key);
        }

        public static bool Contains(string key) => key != null && s_keys.Contains(key);
    }
}
