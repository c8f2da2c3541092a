using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory
{
	/// <summary>
	/// The factory's environment as its static helpers reach it: the unlock rules, the current map
	/// and the scene lookups. Nothing in the build sets them yet, so each is null until set.
	/// </summary>
	public static class Env
	{
		public static IRemoteFactoryUnlockSystem unlockSystem { get; set; }

		/// <summary>The map the player is on.</summary>
		public static IMapData currentMap { get; set; }

		public static IMapBatchQuery Map { get; set; }

		public static ISceneTopologyQuery queryTopology { get; set; }

		/// <summary>The current map's scene closest to the position (null without a map).</summary>
		public static ISceneData GetSceneDataOfWorldPos(Vector3 pos) => currentMap?.QueryClosestSceneData(pos);
	}
}
