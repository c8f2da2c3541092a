using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay
{
	/// <summary>
	/// The root component of an instantiated cutscene timeline: effects under it register while
	/// they follow the cutscene's bones.
	/// </summary>
	public class CutsceneRootComponent : MonoBehaviour
	{
		private readonly HashSet<MonoBehaviour> m_effects = new HashSet<MonoBehaviour>();

		public void RegisterEffect(MonoBehaviour effect)
		{
			m_effects.Add(effect);
		}

		public void UnregisterEffect(MonoBehaviour effect)
		{
			m_effects.Remove(effect);
		}
	}
}
