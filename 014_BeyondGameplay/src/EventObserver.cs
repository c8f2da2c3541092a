using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
	/// <summary>
	/// Holds the event handlers one owner registered, by event type: game events (with their id)
	/// and entity events (with their entity). Clear drops them all.
	/// </summary>
	public class EventObserver
	{
		private readonly Dictionary<Type, List<global::System.Delegate>> m_handlers = new Dictionary<Type, List<global::System.Delegate>>();

		public bool Register<T>(Action<uint, T> handler)
		{
			return _Add(typeof(T), handler);
		}

		public bool Register<T>(Action<Entity, T> handler)
		{
			return _Add(typeof(T), handler);
		}

		public void Clear()
		{
			m_handlers.Clear();
		}

		private bool _Add(Type type, global::System.Delegate handler)
		{
			if (handler == null)
			{
				return false;
			}
			if (!m_handlers.TryGetValue(type, out var list))
			{
				list = new List<global::System.Delegate>();
				m_handlers.Add(type, list);
			}
			list.Add(handler);
			return true;
		}
	}
}
