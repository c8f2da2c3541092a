/*
 * Serializable record of one navigation link: four corner points, a bidirectional flag, an area
 * index, a cost modifier and the isExt flag.
 */
using System;
using U8SDK;
using UnityEngine;
using UnityEngine.AI;

namespace Beyond.Gameplay
{
	[Serializable]
	public partial class LinkData
	{
		public bool isExt;

		public Vector3 startLeft;

		public Vector3 startRight;

		public Vector3 endRight;

		public Vector3 endLeft;

		public bool bidirectional;

		public int area;

		public float costModifier;
	}
}
