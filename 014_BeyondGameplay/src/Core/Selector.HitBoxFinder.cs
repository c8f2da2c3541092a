/*
 * Holds the hit box finder's hit-point check, which keeps only points lying ahead of the attacker,
 * together with the enums and serializable shape settings that describe a cast shape, where it
 * sits and which way it faces.
 */
using System;
using static Beyond.Blackboard;

namespace Beyond.Gameplay.Core;

public partial class Selector
{
	public partial class HitBoxFinder
	{
		public new partial class Data
		{
			/// <summary>
			/// A hit point counts when it lies ahead of the attacker along the cast direction (or
			/// when no direction is given).
			/// </summary>
			private static bool IsValid(UnityEngine.Vector3 hitPoint, AbilitySystem attacker, UnityEngine.Vector3 rayBoxDirection)
			{
				// A dot product of zero or more puts the point within 90 degrees of the direction.
				// For example, with the attacker at the origin and direction (0,0,1), the point
				// (1,0,-1) gives -1 and is dropped.
				return rayBoxDirection == UnityEngine.Vector3.zero || UnityEngine.Vector3.Dot(hitPoint - attacker.Position, rayBoxDirection) >= 0f;
			}
		}

		public enum CastDirection
		{
			ZForward,
			ZBackward,
			XForward,
			XBackward,
			YForward,
			YBackward
		}

		public enum TargetObjectType
		{
			/// <summary>
			/// The values are distinct powers of two, so each one takes its own bit.
			/// </summary>
			Normal = 1,
			Interactive = 2,
			NoInteractive = 4
		}

		public enum DirectionRef
		{
			OwnerForward,
			OwnerMountPoint
		}

		public enum PositionRef
		{
			OwnerMountPoint,
			InputCenter
		}

		public enum ShapeType
		{
			Box,
			Capsule,
			Sphere
		}

		public enum HitEffectTowardsType
		{
			TowardsAttacker,
			TowardsHitBoxCenter
		}

		[Serializable]
		public class ShapeData
		{
			public ShapeType shapeType;

			public PositionRef positionRef;

			public MountPoint posRefMP;

			public DirectionRef directionRef;

			public MountPoint dirRefMountPoint;

			public BlackboardVector3 centerOffset;

			public BlackboardVector3 eulerAngle;

			public BlackboardVector3 size;

			public BlackboardDouble radius;

			public BlackboardDouble height;

			public bool limitAngle;

			public BlackboardDouble angle;

			public bool limitHeight;

			public BlackboardDouble maxHeight;

			public bool useDirection;

			public CastDirection castDirection;

			public bool enablePreview;

			public HitEffectTowardsType hitEffectTowardsType;
		}
	}
}
