/*
 * Records a transform point in a level, identified by a numeric id and a string key, with a
 * position and a rotation.
 */
using System;
using BeyondDynamicBone;
using Newtonsoft.Json;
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
	public partial class LevelTransformData : IComparable<LevelTransformData>
	{

		public int transId;
		public string key;
		public Vector3 position;
		public Vector3 rotation;

		public int CompareTo(LevelTransformData other)
		{
			return default(int);
		}
	}
}
