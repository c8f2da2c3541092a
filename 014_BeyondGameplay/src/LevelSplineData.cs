/*
 * Describes one level spline: an id, a placement, a closed flag, a list of Bezier knots and a list
 * of key node indices.
 */
using System;
using System.Collections.Generic;
using BeyondDynamicBone;
using MemoryPack;
using UnityEngine;
using Beyond.MemoryPack;
using Obfuscator.Attribute;
using Beyond.Bson;
using Beyond.Serialization;
using Beyond.Serialization.Extension;
namespace Beyond.Gameplay
{
    [Serializable]
	public class LevelSplineData : IComparable<LevelSplineData>
	{
		static LevelSplineData()
		{
		}

		public int CompareTo(LevelSplineData other)
		{
			return default(int);
		}

		public int splineId;
		public Vector3 position;
		public Vector3 rotation;
		public bool closed;
		/// <summary>
		/// Uses the BezierKnot type from Unity's Splines package, which is why the nested formatter
		/// below is declared.
		/// </summary>
		public List<UnityEngine.Splines.BezierKnot> knots;
		public List<int> keyNodeIndexList;

        /// <summary>
        /// A MemoryPack formatter for BezierKnot, which is a Unity struct that MemoryPack has no
        /// built-in way to read.
        /// </summary>
        public class BezierKnotFormatter : MemoryPackFormatter<UnityEngine.Splines.BezierKnot>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref UnityEngine.Splines.BezierKnot value)
            {
            }
        }
	}
}
