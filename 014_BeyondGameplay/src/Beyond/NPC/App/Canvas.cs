using System;
using System.Collections.Generic;

namespace App
{
    /// <summary>
    /// The app's canvas of game systems: GMS holds the systems registered by type, and Get answers the one of a type
    /// (null when none is registered).
    /// </summary>
    public class Canvas
    {
        public static Canvas GMS { get; } = new Canvas();

        private readonly Dictionary<Type, object> m_systems = new Dictionary<Type, object>();

        public void Register<T>(T system) where T : class => m_systems[typeof(T)] = system;

        public T Get<T>() where T : class => m_systems.TryGetValue(typeof(T), out var system) ? system as T : null;
    }
}
