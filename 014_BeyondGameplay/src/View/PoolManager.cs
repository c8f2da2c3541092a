using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.View
{
	/// <summary>Pooled objects of any type the view code rents for a frame.</summary>
	public static class PoolManager
	{
		private static readonly Dictionary<Type, Stack<object>> s_pools = new Dictionary<Type, Stack<object>>();

		public static T Rent<T>() where T : new()
		{
			Stack<object> pool;
			if (s_pools.TryGetValue(typeof(T), out pool) && pool.Count > 0)
			{
				return (T)pool.Pop();
			}
			return new T();
		}

		public static void Return<T>(T item) where T : new()
		{
			Stack<object> pool;
			if (!s_pools.TryGetValue(typeof(T), out pool))
			{
				pool = new Stack<object>();
				s_pools[typeof(T)] = pool;
			}
			pool.Push(item);
		}
	}
}
