/*
 * Serializable entity template for a projectile that holds emit and hit mount points, a weapon
 * index with a weapon mount point, and a SkillDataBundle. The nested BezierPoint struct groups
 * three Vector2 ranges with one xRatio and one yOffset.
 */
using System;
using System.Runtime.InteropServices;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay
{
	[Serializable]
	public class ProjectileTemplateData : EntityTemplateData
	{
		public override ObjectType objectType
		{
			get
			{
				return default(ObjectType);
			}
		}

		public ProjectileTemplateData()
		{
		}

		public bool useWeaponEmitMountPoint;

		public MountPoint emitMountPoint;

		public int weaponIndex;

		public WeaponMountPoint weaponMountPoint;

		public MountPoint hitMountPoint;

		public SkillDataBundle skillDataBundle;

		/// <summary>
		/// Sequential layout with Pack = 1 keeps the fields in declared order with no padding
		/// between them; each Vector2 is two floats.
		/// </summary>
		[Serializable]
		[StructLayout(LayoutKind.Sequential, Size = 24, Pack = 1)]
		public struct BezierPoint
		{
			public Vector2 yzAngleRange;

			public Vector2 yzRadiusRange;

			public Vector2 xRatioRange;

			/// <summary>Where ParabolicObject's 2D Bezier bends: a share of the distance, and a height.</summary>
			public float xRatio;

			public float yOffset;
		}
	}
}
