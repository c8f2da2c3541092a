using System;
using UnityEngine;

namespace Beyond.Rendering
{
	/// <summary>Loads an entity effect asset by name from the resources and hands it to the callback.</summary>
	public class EntityVFXResourceLoader
	{
		public static readonly EntityVFXResourceLoader Instance = new EntityVFXResourceLoader();

		public void LoadAssetAsync(string name, Action<EntityVFXAssetBase> callback)
		{
			EntityVFXAssetBase asset = Resources.Load<EntityVFXAssetBase>(name);
			if (asset != null)
			{
				callback(asset);
			}
		}
	}
}
