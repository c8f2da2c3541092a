using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
	/// <summary>
	/// The speaking actor of a bark: its entity, career, whether it is dead, and the components
	/// (such as BarkActorProperty) added to it.
	/// </summary>
	public class BarkActorSelf
	{
		public Entity entity;

		public EntityCareer career;

		public bool isDead;

		private readonly List<object> m_components = new List<object>();

		public void AddComponent(object component)
		{
			if (component != null)
			{
				m_components.Add(component);
			}
		}

		public T GetComponent<T>() where T : class
		{
			foreach (var component in m_components)
			{
				if (component is T found)
				{
					return found;
				}
			}
			return null;
		}
	}
}
