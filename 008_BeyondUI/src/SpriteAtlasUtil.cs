using System.Collections.Generic;
using Beyond.Resource;
using UnityEngine;

namespace Beyond.UI
{
	/// <summary>
	/// Loads UI sprites by path at once, keeping one handle a path so that a sprite asked for
	/// again comes from the same load.
	/// </summary>
	public static class SpriteAtlasUtil
	{
		private static readonly Dictionary<string, FAssetProxyHandle> s_handles = new Dictionary<string, FAssetProxyHandle>();

		/// <summary>The sprite at path, or null when there is no path or nothing loads from it.</summary>
		public static Sprite Load(string path)
		{
			if (string.IsNullOrEmpty(path))
			{
				return null;
			}
			if (!s_handles.TryGetValue(path, out var handle) || handle == null || handle.hasError)
			{
				handle = ResourceManager.Load<Sprite>(path);
				if (handle == null)
				{
					return null;
				}
				s_handles[path] = handle;
			}
			return handle.Get<Sprite>();
		}
	}
}
