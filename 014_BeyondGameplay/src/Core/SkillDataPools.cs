using Beyond.PoolCore;

namespace Beyond.Gameplay.Core
{
	/// <summary>Pools of the scratch data the skill and buff code fills per call, one pool per type.</summary>
	public static class SkillDataPools
	{
		private static class Pool<T> where T : class, new()
		{
			public static readonly ObjectPool<T> instance = new ObjectPool<T>(() => new T(), null, null);
		}

		public static T Get<T>() where T : class, new()
		{
			return Pool<T>.instance.Allocate();
		}

		public static void Release<T>(T item) where T : class, new()
		{
			Pool<T>.instance.Recycle(item);
		}
	}
}
