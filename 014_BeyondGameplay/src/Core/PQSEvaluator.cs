/*
 * Extends the filter parameters with a score weight. The weight is either fixed or drawn at random
 * from scoreRange. The factor property and GetFactor both return this weight, and ConvertData sets
 * which scoring mode applies.
 */
using System;
using Beyond.Gameplay.AI.Action;
using IFix;
using IFix.Core;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
	[Serializable]
	public partial class PQSEvaluator : PQSFilter
	{
		/// <summary>
		/// In random mode every read draws a new value, so two reads can differ. For example, with
		/// scoreRange (0.2, 0.8), each read returns some value between 0.2 and 0.8.
		/// </summary>
		public override float factor
		{
			get
			{
				if (!this.randomScore)
				{
					return this.scoreFactor;
				}
				return UnityEngine.Random.Range(this.scoreRange.x, this.scoreRange.y);
			}
		}

		public override bool randomFactor
		{
			get
			{
				return this.randomScore;
			}
		}

		public override Vector2 factorRange
		{
			get
			{
				return this.scoreRange;
			}
		}

		/// <summary>
		/// Copies the same fields that PQSFilter.ConvertData copies, without its null check, so
		/// data must not be null.
		/// </summary>
		public void ConvertData(Beyond.Gameplay.AI.Action.PQSEvaluator data)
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
			// Random mode takes the range from data and zeroes scoreFactor. Fixed mode resets
			// scoreRange to (0, 1) and keeps data.scoreFactor.
			if (data.randomScore)
			{
				this.randomScore = true;
				this.scoreRange = new Vector2(data.scoreRange.value.x, data.scoreRange.value.y);
				this.scoreFactor = 0f;
				return;
			}
			this.randomScore = false;
			this.scoreRange = new Vector2(0f, 1f);
			this.scoreFactor = data.scoreFactor;
		}

		public override float GetFactor()
		{
			float result;
			if (this.randomScore)
			{
				result = UnityEngine.Random.Range(this.scoreRange.x, this.scoreRange.y);
			}
			else
			{
				result = this.scoreFactor;
			}
			return result;
		}

		public PQSEvaluator()
		{
		}

		/// <summary>
		/// Reaches PQSFilter.GetFactor, which returns 0 whatever the evaluator's settings are.
		/// </summary>
		public float BaseGetFactor()
		{
			return base.GetFactor();
		}

		public bool randomScore;

		public Vector2 scoreRange;

		public float scoreFactor;
	}
}
