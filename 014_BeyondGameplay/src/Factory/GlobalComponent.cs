using System.Collections.Generic;

namespace Beyond.Gameplay.Factory
{
    /// <summary>Game-wide component data: one instance of each type, made on first ask.</summary>
    public static class GlobalComponent
    {
        private static readonly Dictionary<System.Type, object> s_data = new Dictionary<System.Type, object>();

        public static T GetComponentData<T>() where T : class, new()
        {
            if (!s_data.TryGetValue(typeof(T), out var data))
                s_data[typeof(T)] = data = new T();
            return (T)data;
        }
    }
}
