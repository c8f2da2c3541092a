/*
 * Holds the placement of one spawner in a level: its id, the id of the level script it belongs to,
 * a position, a rotation and a config id. Unity serializes each of these fields.
 */
using System;
using BeyondDynamicBone;
using UnityEngine;
using Obfuscator.Attribute;
using Beyond.Serialization.Extension;
using MemoryPack;
using Beyond.MemoryPack;
using Beyond.Bson;
using Beyond.Serialization;
namespace Beyond.Gameplay
{
    [Serializable]
	public partial class LevelSpawnerInstData : IComparable<LevelSpawnerInstData>
	{
		[SerializeField]
		public ulong spawnerId;
		[SerializeField]
		public ulong belongLevelScriptId;
		[SerializeField]
		public Vector3 position;
		/// <summary>
		/// Rotation is stored as a Vector3, the same type as position, rather than as a Quaternion.
		/// </summary>
		[SerializeField]
		public Vector3 rotation;
		[SerializeField]
		public string configId;

		public int CompareTo(LevelSpawnerInstData other)
		{
			return default(int);
		}
	}
}
