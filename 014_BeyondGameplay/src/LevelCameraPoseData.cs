/*
 * A serializable camera pose keyed by an integer camera id, holding a position, a Vector3 rotation
 * and a field of view. It implements IComparable so poses can be ordered against one another.
 */
using System;
using Sirenix.OdinInspector;
using static Beyond.Blackboard;
using Beyond.Data;
using Beyond.Game;
using Beyond.Rendering;
using Beyond.Rendering.PostProcessing;
using MemoryPack;
using Sirenix.Serialization;
using UnityEngine;
namespace Beyond.Gameplay
{
	[Serializable]
	public partial class LevelCameraPoseData : IComparable<LevelCameraPoseData>
	{
		public int cameraId;

		public Vector3 position;

		public Vector3 rotation;

		public float fov;

		public int CompareTo(LevelCameraPoseData other)
		{
			int result = default(int);
			return result;
		}
	}
}
