/*
 * Holds one complete point-query setup: a creator that describes the grid, a list of filters, a
 * list of scoring evaluators, and a runtimeParam that is not serialized. ALERT_FILTER is a shared
 * static preset built in code.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.AI.Action;
using IFix.Core;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
	[Serializable]
	public partial class PQSData
	{
		[IDTag(1)]
		public void ConvertData(Beyond.Gameplay.AI.Action.PQSData data)
		{
			this.creator = new PQSCreator();
			this.filter = new List<PQSFilter>();
			this.evaluator = new List<PQSEvaluator>();
		}

		public void UpdateData(Beyond.Gameplay.AI.Action.PQSData data)
		{
		}

		[IDTag(0)]
		public void ConvertData(PQSData data)
		{
		}

		public PQSCreator creator;

		public List<PQSFilter> filter;

		public List<PQSEvaluator> evaluator;

		/// <summary>
		/// Excluded from serialization, so this value is not saved with the asset.
		/// </summary>
		[NonSerialized]
		public PQSRuntimeParam runtimeParam;

		/// <summary>
		/// One shared instance: the reference is readonly but its fields are mutable, so a change
		/// made through any caller is seen by all. The preset is a circle of radius 5 around the
		/// target with step 1. It scores points by sight (reverted), by distance toward North at
		/// half weight, and by block (reverted). filter stays null.
		/// </summary>
		public static readonly PQSData ALERT_FILTER = new PQSData
		{
			creator = new PQSCreator
			{
				shape = PQSGridShape.Circular,
				center = PQSGridSourceType.Target,
				radius = 5f,
				optimizeRadius = 5f,
				step = 1f
			},
			evaluator = new List<PQSEvaluator>
			{
				new PQSEvaluator
				{
					revert = true,
					scoreFactor = 1f,
					checkPointType = PQSCheckPointType.CenterPoint,
					filterType = PQSFilterType.Sight,
					isCharacter = true
				},
				new PQSEvaluator
				{
					scoreFactor = 0.5f,
					checkPointType = PQSCheckPointType.CenterPoint,
					filterType = PQSFilterType.Distance,
					dir = PQSDirectionType.North,
					center = PQSGridSourceType.Target,
					aimTargetType = PQSDistanceFactorType.StandardResult
				},
				new PQSEvaluator
				{
					revert = true,
					scoreFactor = 1f,
					checkPointType = PQSCheckPointType.CenterPoint,
					filterType = PQSFilterType.Block
				}
			}
		};
	}
}
