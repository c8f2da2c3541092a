using UnityEngine;

namespace Beyond.NPC
{
	/// <summary>
	/// A crowd member's look-at (NPCCrowdEntityComponent.lookAtParams): the target it looks at and
	/// the blend times and end reset of the look-at descriptor it was given.
	/// </summary>
	public class NPCCrowdLookAtParams
	{
		public Transform target;

		public float blendTime;

		public float exBlendTime;

		public bool endReset;

		public void SetLookAtTarget(Transform lookAtTarget)
		{
			target = lookAtTarget;
		}
	}
}
