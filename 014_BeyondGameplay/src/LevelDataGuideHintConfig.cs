using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay
{
	// Namespace: Beyond.Gameplay
	[Serializable]
	public class LevelDataGuideHintConfig
	{
		// Fields
		public string hintId; // 0x10
		public bool defaultEnable; // 0x18
		public GuideHintType type; // 0x1C
		/// <summary>
		/// The hint links two instances by key and two guide groups by id.
		/// </summary>
		public string fromInstKey; // 0x20
		public string toInstKey; // 0x28
		public string beginGuideGroupId; // 0x30
		public string endGuideGroupId; // 0x38
		public int startFace; // 0x40
		/// <summary>
		/// The path starts at a 3D grid point with a start face, then follows 2D segments.
		/// </summary>
		public Vector3Int startPoint; // 0x44
		public List<Vector2Int> segments; // 0x50
	}
}
