using System.Collections.Generic;

namespace Beyond.Gameplay.Core;

/// <summary>
/// The GM (debug) settings: values the GM tools set at run time over their defaults.
/// </summary>
public static class GMConfigs
{
	private static readonly Dictionary<GMConfigKey, float> s_values = new Dictionary<GMConfigKey, float>
	{
		{ GMConfigKey.QuadrupedTerrainUseFactor, 0f },
		{ GMConfigKey.QuadrupedTerrainSmoothFactor, 0.1f },
		{ GMConfigKey.QuadrupedTerrainSmoothSpeed, 10f },
	};

	public static GMConfigValue GetValue(GMConfigKey key)
	{
		return new GMConfigValue(s_values.TryGetValue(key, out var value) ? value : 0f);
	}

	public static void SetValue(GMConfigKey key, float value)
	{
		s_values[key] = value;
	}
}
