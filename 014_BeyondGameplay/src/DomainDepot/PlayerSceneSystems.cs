using System;
using System.Collections.Generic;

namespace Beyond.Gameplay
{
    /// <summary>The player's scene systems (road marks, recycle bins, ...): one of each type per level id, made when first asked for.</summary>
    public class PlayerSceneSystems
    {
        private readonly Dictionary<(Type, string), object> m_systems = new Dictionary<(Type, string), object>();

        public T GetOrCreateSceneSystem<T>(string levelId) where T : class, new()
        {
            if (!m_systems.TryGetValue((typeof(T), levelId), out object system))
            {
                system = new T();
                m_systems[(typeof(T), levelId)] = system;
            }
            return (T)system;
        }
    }
}
