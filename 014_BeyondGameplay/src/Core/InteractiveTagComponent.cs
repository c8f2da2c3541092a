/*
 * Keeps a per-entity map from EInteractiveLogicTag to TagData, where AddTag takes an optional
 * duration that defaults to 0. HasTag and HasAnyTag return false, and GetAllTags returns null.
 */
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
	public partial class InteractiveTagComponent : IInteractiveComponent
	{
		public void OnStart(Entity entity)
		{
		}

		public void AddTag(EInteractiveLogicTag tag, float duration = 0f)
		{
		}

		public void RemoveTag(EInteractiveLogicTag tag)
		{
		}

		public bool HasTag(EInteractiveLogicTag tag)
		{
			return default(bool);
		}

		public bool HasAnyTag()
		{
			return default(bool);
		}

		public Dictionary<EInteractiveLogicTag, TagData> GetAllTags()
		{
			return null;
		}

		public void OnRelease()
		{
		}

		protected Entity m_entity;

		private Dictionary<EInteractiveLogicTag, TagData> m_tags;
	}
}
