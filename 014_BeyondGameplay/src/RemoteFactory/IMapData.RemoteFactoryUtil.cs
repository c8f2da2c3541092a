using System;
using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory
{
	// Members of IMapData that RemoteFactoryUtil calls.
	public partial interface IMapData
	{
		/// <summary>The map's scene closest to the position; the map data of the build places no scene, so null.</summary>
		ISceneData QueryClosestSceneData(Vector3 position) => null;

		/// <summary>One scene for the corners of a square: the one closest to their centre.</summary>
		ISceneData SqaureClosestSceneDataTopologyQuery(Span<Vector3> corners)
		{
			var centre = Vector3.zero;
			foreach (var corner in corners)
				centre += corner;
			return QueryClosestSceneData(corners.Length == 0 ? centre : centre / corners.Length);
		}
	}
}
