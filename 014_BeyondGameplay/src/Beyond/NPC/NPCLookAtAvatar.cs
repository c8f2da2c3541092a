using System;
using UnityEngine;

namespace Beyond.NPC
{
	/// <summary>
	/// The bones a crowd NPC turns when it looks at something: the spine chain, from the root up,
	/// and the pivot the look direction is measured from.
	/// </summary>
	[Serializable]
	public class NPCLookAtAvatar
	{
		public Transform[] lookAtSpine;

		public Transform pivot;

		public Transform[] GetLookAtSpine()
		{
			return lookAtSpine;
		}

		/// <summary>The pivot's position; the origin when no pivot is set.</summary>
		public Vector3 GetPivot()
		{
			return pivot != null ? pivot.position : Vector3.zero;
		}
	}
}
