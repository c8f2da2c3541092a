using UnityEngine;
using Beyond.Dlogger;
using Newtonsoft.Json;
using UnityEngine.Profiling;

namespace Beyond
{
	/// <summary>
	/// The constraint T : MonoSingleton&lt;T&gt; makes each derived component its own singleton
	/// type, so every T gets a separate static s_instance.
	/// </summary>
	public class MonoSingleton<T> : MonoBehaviour where T : MonoSingleton<T>
	{
		/// <summary>
		/// Static per closed generic type, so two different singletons never share this field.
		/// </summary>
		protected static T s_instance = null;
		public static T instance { get { return null; } }

		//get the instance, but do not create one
		public static T instanceOrNull { get { return null; } }

		public static bool hasInstance
		{
			get
			{
				return false;
			}
		}

		/// <summary>
		/// This flag is separate from s_instance, so being assigned and being initialized can be
		/// tracked apart.
		/// </summary>
		protected static bool s_instanceInitialized = false;

		protected void TryInit()
		{
		}

		protected void TryUnInit()
		{
		}

		protected virtual void OnInit()
		{
		}

		protected virtual void OnUnInit()
		{
		}

		protected virtual void OnDuplicated()
		{
		}

		protected virtual void Awake()
		{
		}

		protected virtual void OnDestroy()
		{
		}
	}
}
