/*
 * Serializable pairing of an integer id with a polyline shape.
 */
using System;
using UnityEngine;

namespace Beyond.Gameplay.Core;

[Serializable]
public class ExclusiveRegionData
{
	[SerializeField]
	public int id;

	public BeyondPolyLineShape shapeData;
}
