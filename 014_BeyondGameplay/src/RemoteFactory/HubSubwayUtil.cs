using Proto;
using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory
{
	public static class HubSubwayUtil
	{
		/// <summary>No table maps a core to another template in the build: the core's own id.</summary>
		public static string GetCoreZoneTemplateIdByCore(string coreTemplateId) => coreTemplateId;

		/// <summary>The first point of the conveyor's mesh (transforms[index]).</summary>
		public static Vector3 GetConveyorStartPost(SCD_FAC_TRANSFORM[] transforms, int index)
		{
			var points = transforms[index].Mesh?.Points;
			return points == null || points.Count == 0 ? Vector3.zero : new Vector3(points[0].X, points[0].Y, points[0].Z);
		}

		/// <summary>The last point of the conveyor's mesh.</summary>
		public static Vector3 GetConveyorEndPost(SCD_FAC_TRANSFORM transform)
		{
			var points = transform.Mesh?.Points;
			return points == null || points.Count == 0 ? Vector3.zero : new Vector3(points[points.Count - 1].X, points[points.Count - 1].Y, points[points.Count - 1].Z);
		}
	}
}
