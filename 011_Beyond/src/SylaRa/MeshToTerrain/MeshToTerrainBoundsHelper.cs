/*
 * Component that holds a Bounds value and two assignable Action fields, OnBoundChanged and
 * OnDestroyed.
 */
using System;
using UnityEngine;

namespace SylaRa.MeshToTerrain
{
	public class MeshToTerrainBoundsHelper : MonoBehaviour
	{
		public Action OnBoundChanged;

		public Action OnDestroyed;

		public Bounds bounds;
	}
}
