using System.Collections.Generic;
using UnityEngine;
using ECSEntity = UnityEngine.TalveLio.ECS.Entity;

namespace Beyond.Gameplay.View
{
	/// <summary>The scene's dynamic props (factory buildings and their parts), by game id.</summary>
	public partial class ScenePropManagerMono : MonoBehaviour
	{
		public static ScenePropManagerMono instance;

		private readonly Dictionary<int, ECSEntity> m_dynamicProps = new Dictionary<int, ECSEntity>();

		private void Awake()
		{
			instance = this;
		}

		private void OnDestroy()
		{
			if (instance == this)
			{
				instance = null;
			}
		}

		public void AddDynamicProp(int gameId, ECSEntity entity)
		{
			this.m_dynamicProps[gameId] = entity;
		}

		public void RemoveDynamicProp(int gameId)
		{
			this.m_dynamicProps.Remove(gameId);
		}

		/// <summary>The prop of that game id; false (and the default entity) when none is known.</summary>
		public bool TryGetDynamicProp(int gameId, out ECSEntity entity)
		{
			return this.m_dynamicProps.TryGetValue(gameId, out entity);
		}
	}
}
