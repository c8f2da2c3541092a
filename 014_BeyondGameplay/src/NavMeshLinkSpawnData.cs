/*
 * Unity asset that holds a position, a rotation and a list of LinkData records.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using U8SDK;
using UnityEngine;
using UnityEngine.AI;

namespace Beyond.Gameplay
{
	public class NavMeshLinkSpawnData : ScriptableObject
	{
		public Vector3 position;

		public Quaternion rotation;

		public List<LinkData> linkDataList;
	}
}
