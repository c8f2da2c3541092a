using UnityEngine.AI;

namespace Beyond.Gameplay.Core.DynamicScene
{
	public partial struct RuntimeNavModifyAreaData
	{
		/// <summary>The modifier data applied to the area's volume.</summary>
		public NavModifyAreaModifyData modifyData;

		/// <summary>The volume standing for the area in the scene.</summary>
		public NavMeshModifierVolume navModifierVolume;
	}
}
