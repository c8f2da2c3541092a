///ScriptableObject单例类


using UnityEngine;

namespace Beyond
{
	public class SingletonScriptableObject<T> : ScriptableObject where T : ScriptableObject
	{
		/// <summary>
		/// Each closed T gets its own static field, so every ScriptableObject singleton type stores
		/// its instance separately.
		/// </summary>
		private static T s_instance = null;

		public static T instance
		{
			get
			{
				return null;
			}

			protected set
			{
			}
		}

		protected virtual void OnEnable()
		{
		}

		protected virtual void OnDisable()
		{
		}
	}
}
