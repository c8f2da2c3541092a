using System.Collections.Generic;

namespace Beyond.UI
{
	/// <summary>Keeps the pool size each pooled UI node asks for, by its name.</summary>
	public class PoolManager
	{
		private static PoolManager s_instance;

		private readonly Dictionary<string, int> m_poolSizes = new Dictionary<string, int>();

		public static PoolManager GetInstance() => s_instance ??= new PoolManager();

		/// <summary>Records that the pool named <paramref name="poolName"/> keeps <paramref name="size"/> items.</summary>
		public void SetupPoolData(string poolName, int size)
		{
			m_poolSizes[poolName] = size;
		}
	}
}
