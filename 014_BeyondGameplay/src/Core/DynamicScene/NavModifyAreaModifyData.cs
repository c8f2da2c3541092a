using UnityEngine;
using UnityEngine.AI;

namespace Beyond.Gameplay.Core.DynamicScene
{
	/// <summary>What a navigation modifier area sets on its volume: area type, centre and size.</summary>
	public struct NavModifyAreaModifyData
	{
		public int area;
		public Vector3 center;
		public Vector3 size;

		/// <summary>Writes the data to the volume; nothing happens without a volume.</summary>
		public void ApplyTo(NavMeshModifierVolume volume)
		{
			if (volume == null)
			{
				return;
			}
			volume.area = area;
			volume.center = center;
			volume.size = size;
		}
	}
}
