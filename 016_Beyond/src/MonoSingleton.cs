/*
 * Provides one shared component per type T. On first access the instance getter creates a
 * GameObject named after T and adds the component to it. It then calls TryInit, whose static flag
 * lets OnInit run once. hasInstance and instanceOrNull only read the field and never create
 * anything.
 */
using UnityEngine;
using Beyond.Dlogger;
using Newtonsoft.Json;
using UnityEngine.Profiling;

namespace Beyond
{
	public class MonoSingleton<T> : MonoBehaviour where T : MonoSingleton<T>
	{
		/// <summary>
		/// Static fields are kept apart for each closed T, so each singleton type has its own
		/// instance and init flag.
		/// </summary>
		protected static T s_instance = null;
		/// <summary>The one instance: on first use a new object holding the component.</summary>
		public static T instance
		{
			get
			{
				// T is bound to a MonoBehaviour, so Unity's null test applies and a destroyed
				// component also counts as null here.
				if (s_instance == null)
				{
					s_instance = new GameObject(typeof(T).Name).AddComponent<T>();
				}
				s_instance.TryInit();
				return s_instance;
			}
		}

		//get the instance, but do not create one
		public static T instanceOrNull { get { return s_instance; } }

		public static bool hasInstance
		{
			get
			{
				return s_instance != null;
			}
		}

		protected static bool s_instanceInitialized = false;

		protected void TryInit()
		{
			if (s_instanceInitialized) return;
			s_instanceInitialized = true;
			OnInit();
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
