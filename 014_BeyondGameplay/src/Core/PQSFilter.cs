/*
 * Holds the shape, direction, angle and distance parameters shared by plain filters and by
 * PQSEvaluator. The virtual factor members return neutral defaults, which PQSEvaluator overrides
 * with its score weight.
 */
using System;
using Beyond.Gameplay.AI.Action;
using IFix;
using IFix.Core;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
	[Serializable]
	public partial class PQSFilter
	{
		/// <summary>
		/// The base returns 0, so a plain filter gives no score weight.
		/// </summary>
		public virtual float factor
		{
			get
			{
				return 0f;
			}
		}

		public virtual bool randomFactor
		{
			get
			{
				return false;
			}
		}

		public virtual Vector2 factorRange
		{
			get
			{
				return Vector2.zero;
			}
		}

		[IDTag(1)]
		public void ConvertData(Beyond.Gameplay.AI.Action.PQSFilter data)
		{
			if (data != null)
			{
				this.filterType = (PQSFilterType)data.filterType;
				this.center = (PQSGridSourceType)data.center;
				this.areaType = (PQSFilterAreaType)data.areaType;
				this.dir = (PQSDirectionType)data.dir;
				this.revert = data.revert;
				this.dynamicAngle = data.dynamicAngle;
				this.angle = data.angle;
				this.distance = data.distance;
				this.useEntityRadius = data.useEntityRadius;
				this.radius = data.radius;
				this.entityRadiusOffset = data.entityRadiusOffset;
				this.checkPointType = (PQSCheckPointType)data.checkPointType;
				this.angleMin = data.angleMin;
				this.angleMax = data.angleMax;
				this.aimTargetType = (PQSDistanceFactorType)data.aimTargetType;
				this.point = data.Point;
				this.isCharacter = data.isCharacter;
				this.intersectRadius = data.intersectRadius;
			}
		}

		[IDTag(0)]
		public void ConvertData(PQSFilter data)
		{
		}

		public virtual float GetFactor()
		{
			return 0f;
		}

		public PQSFilterType filterType;

		public PQSGridSourceType center;

		public PQSFilterAreaType areaType;

		public PQSDirectionType dir;

		/// <summary>
		/// When set, the evaluator preset in PQSData uses this flag with Sight and Block checks.
		/// </summary>
		public bool revert;

		public bool dynamicAngle;

		public float angle;

		public float distance;

		public bool useEntityRadius;

		public float radius;

		public float entityRadiusOffset;

		public PQSCheckPointType checkPointType;

		public float angleMin;

		public float angleMax;

		public PQSDistanceFactorType aimTargetType;

		public Vector3 point;

		public bool isCharacter;

		public float intersectRadius;
	}
}
