using System.Collections.Generic;

namespace Beyond.Gameplay.RemoteFactory
{
	/// <summary>A building scope region: the scenes it holds and its scope id.</summary>
	public class SceneRegionData
	{
		/// <summary>The region of no scene (scope id 0).</summary>
		public static readonly SceneRegionData Empty = new SceneRegionData();

		public List<SceneInfoData> sceneList = new List<SceneInfoData>();

		public int buildingScopeID;

		public class SceneInfoData
		{
			public string name;
		}
	}
}
