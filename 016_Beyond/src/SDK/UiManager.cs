using System;
using System.Collections.Generic;

namespace Beyond
{
    /// <summary>The UI phases that are open, by type, as the telemetry asks for them.</summary>
    public class UiManager : Singleton<UiManager>
    {
        private readonly Dictionary<Type, object> m_phases = new Dictionary<Type, object>();

        public void SetPhaseInstance<T>(T phase) where T : class
        {
            m_phases[typeof(T)] = phase;
        }

        /// <summary>The open phase of type T, or null.</summary>
        public T GetPhaseInstance<T>() where T : class
        {
            return m_phases.TryGetValue(typeof(T), out object phase) ? phase as T : null;
        }
    }
}
