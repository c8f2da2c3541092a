using System;
using System.Collections.Generic;
using Beyond.Resource;
using UnityEngine;

namespace Beyond.UI
{
	/// <summary>
	/// Loads the sprites of one UI piece (as the Lua panels' loader does) and keeps their handles,
	/// so that Dispose lets them all go at once.
	/// </summary>
	public class LuaResourceLoader : IDisposable
	{
		private readonly List<FAssetProxyHandle> m_handles = new List<FAssetProxyHandle>();

		/// <summary>
		/// Starts loading the sprite at path and calls onLoaded with it (null when the load
		/// failed); returns false, and starts nothing, when there is no path.
		/// </summary>
		public bool AssignSpriteFromAssetBundle(string path, Action<Sprite> onLoaded)
		{
			if (string.IsNullOrEmpty(path))
			{
				return false;
			}
			ResourceManager.LoadAsync<Sprite>(ELogChannel.Resource, path, (success, handle) =>
			{
				if (handle != null)
				{
					m_handles.Add(handle);
				}
				onLoaded?.Invoke(success && handle != null ? handle.Get<Sprite>() : null);
			});
			return true;
		}

		public void Dispose()
		{
			foreach (var handle in m_handles)
			{
				handle.Dispose();
			}
			m_handles.Clear();
		}
	}
}
