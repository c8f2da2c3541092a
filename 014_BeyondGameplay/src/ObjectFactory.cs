using System;
using Beyond.PoolCore;

namespace Beyond
{
	/// <summary>
	/// Pooled temporary objects: MallocScope gives one from the shared pool of its type and takes
	/// it back when the scope is disposed (`using var _ = ObjectFactory.MallocScope(out T obj);`).
	/// </summary>
	public static class ObjectFactory
	{
		public static Scope<T> MallocScope<T>(out T obj) where T : class
		{
			obj = ObjectPool<T>.Get();
			return new Scope<T>(obj);
		}

		public readonly struct Scope<T> : IDisposable where T : class
		{
			private readonly T m_obj;

			public Scope(T obj)
			{
				m_obj = obj;
			}

			public void Dispose()
			{
				if (m_obj != null)
					ObjectPool<T>.Release(m_obj);
			}
		}
	}
}
