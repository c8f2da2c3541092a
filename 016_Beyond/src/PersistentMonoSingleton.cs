/*
 * Narrows MonoSingleton to types that derive from this class, overrides Awake and OnDuplicated,
 * and adds DestroyMe.
 */
using UnityEngine;

namespace Beyond
{
	public class PersistentMonoSingleton<T> : MonoSingleton<T> where T : PersistentMonoSingleton<T>
	{
		public void DestroyMe(bool immediately = false)
		{
		}

		protected override void Awake()
		{
		}

		protected override void OnDuplicated()
		{
		}
	}
}
