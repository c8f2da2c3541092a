using System;
using System.Collections.Generic;

namespace Beyond.Gameplay
{
    /// <summary>One shared object per type, made on first use (SNSSystem reaches its GSNSManager so).</summary>
    public static class DiWrapper
    {
        private static readonly Dictionary<Type, object> s_objects = new Dictionary<Type, object>();

        public static T Get<T>() where T : class, new()
        {
            if (!s_objects.TryGetValue(typeof(T), out object obj))
                s_objects[typeof(T)] = obj = new T();
            return (T)obj;
        }
    }
}
