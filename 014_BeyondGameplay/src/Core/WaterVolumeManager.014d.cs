using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
	public partial class WaterVolumeManager
	{
		public partial class WaterVolume
		{
			/// <summary>The colliders that belong to this body of liquid, each with the colliders now inside it.</summary>
			public List<BelongCollider> belongColliders = new List<BelongCollider>();

			/// <summary>Height of the surface the floaters ride on.</summary>
			public float waterHeight => surfacePosY;

			/// <summary>One collider of a body of liquid and the colliders found inside it.</summary>
			public class BelongCollider
			{
				public WaterVolume waterVolume;

				public Collider unityCollider;

				public List<Collider> components = new List<Collider>();
			}
		}
	}
}
