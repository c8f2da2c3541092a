using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
	public partial class WaterVolumeManager
	{
		/// <summary>The body of liquid the gameplay floats things on: the first one the manager holds.</summary>
		public WaterVolume waterVolumeForGameplay => m_staticWaterVolume;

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

				public List<ComponentCollider> components = new List<ComponentCollider>();

				/// <summary>A collider inside the body of liquid, with the type of the entity it belongs to.</summary>
				public class ComponentCollider : Collider
				{
					public EntityType entityType;
				}
			}
		}
	}
}
