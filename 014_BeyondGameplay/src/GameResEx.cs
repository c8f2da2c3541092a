using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay
{
	/// <summary>
	/// Resource access reached through <see cref="GlobalManager.GameResEx"/>: named services looked
	/// up by key, and assets loaded synchronously for a short while (the caller returns them when done).
	/// </summary>
	public class GameResEx
	{
		private readonly Dictionary<string, object> m_services = new Dictionary<string, object>();

		/// <summary>The service registered under <paramref name="key"/>, or null when there is none
		/// or it is not a <typeparamref name="T"/>.</summary>
		public T Get<T>(string key) where T : class
		{
			object service;
			return (key != null && this.m_services.TryGetValue(key, out service)) ? service as T : null;
		}

		/// <summary>Loads the asset at <paramref name="path"/> at once; null when it is not found.</summary>
		public T LoadSyncTemporary<T>(string path) where T : Object
		{
			return Resources.Load<T>(path);
		}
	}
}
