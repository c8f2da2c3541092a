using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
	/// <summary>Ability config data by path: each path holds one config object once it is set.</summary>
	public class AbilityDataManager
	{
		private static readonly Dictionary<string, AbilityDataManager> s_byPath = new Dictionary<string, AbilityDataManager>();

		private object m_configData;

		/// <summary>The data under <paramref name="path"/> (made empty the first time it is asked for).</summary>
		public static AbilityDataManager Get(string path)
		{
			if (!s_byPath.TryGetValue(path, out AbilityDataManager data))
				s_byPath[path] = data = new AbilityDataManager();
			return data;
		}

		/// <summary>The config object held here as <typeparamref name="T"/>, or null when there is none of that type.</summary>
		public T GetConfigData<T>() where T : class => m_configData as T;
	}
}
