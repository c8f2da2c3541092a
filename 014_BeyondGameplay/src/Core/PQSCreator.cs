/*
 * Copies grid-creation settings from the Beyond.Gameplay.AI.Action form into this serializable
 * object. Enum values are cast across, scalars are copied, and the areaType list is rebuilt as a
 * new list owned by this instance.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.AI.Action;
using IFix;
using IFix.Core;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
	[Serializable]
	public partial class PQSCreator
	{
		[IDTag(1)]
		public void ConvertData(Beyond.Gameplay.AI.Action.PQSCreator data)
		{
			this.shape = (PQSGridShape)data.shape;
			this.center = (PQSGridSourceType)data.center;
			this.radius = data.radius;
			this.step = data.step;
			this.optimizeRadius = data.optimizeRadius;
			this.areaTypeMask = data.areaTypeMask;
			this.areaType = new List<int>();
			foreach (int item in data.areaType)
			{
				this.areaType.Add(item);
			}
		}

		[IDTag(0)]
		public void ConvertData(PQSCreator data)
		{
		}

		public PQSGridShape shape;

		public PQSGridSourceType center;

		public int areaTypeMask;

		public List<int> areaType;

		[Range(0.5f, 3f)]
		public float step;

		[Range(0f, 10f)]
		public float radius;

		[Range(0f, 10f)]
		public float optimizeRadius;
	}
}
