/*
 * Serializable holder for a pos and rot Vector3, with read-only position and rotation properties
 * next to them.
 */
using System;
using UnityEngine;

namespace Beyond.Gameplay
{
	[Serializable]
	public class TransformDesc
	{
		public Vector3 position
		{
			get
			{
				return default(Vector3);
			}
		}

		public Vector3 rotation
		{
			get
			{
				return default(Vector3);
			}
		}

		public Vector3 pos;

		public Vector3 rot;
	}
}
