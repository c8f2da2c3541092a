/*
 * Describes an oriented box by a world center, extents and Euler angles, and Contains tests a
 * position against it.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay
{
	[Serializable]
	[StructLayout(LayoutKind.Sequential, Size = 36, Pack = 1)]
	public struct TrackingBounds
	{
		public bool Contains(Vector3 pos)
		{
			return default(bool);
		}

		/// <summary>
		/// FormerlySerializedAs loads data saved under the old name center into centerWorldPos.
		/// </summary>
		[FormerlySerializedAs("center")]
		public Vector3 centerWorldPos;

		public Vector3 extents;

		public Vector3 eulerAngles;
	}
}
