using System;

namespace Beyond.UI
{
	/// <summary>
	/// The 3D region map's setting for one level, kept by level id in RegionMapSetting.
	/// </summary>
	[Serializable]
	public class RegionMap3DCfg
	{
	}
}
