/*
 * Holds the serialized setup for a level-script module built around one fog-nest entity. It lists
 * the related air walls and placed effects, flags whether this is a large controller, and keeps a
 * list of LsmPtr entries.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay
{
	[Serializable]
	public class FogNestControllerData : LevelScriptModuleData
	{
		// Fields
		public EntityPtr fogNest;

		public List<AirWallPtr> airWallIdList;

		public List<FogNestControllerData.EffectInfo> effectList;

		public bool isLargeController;

		public List<LsmPtr> smallFogNestList;

		// Properties
		public override LevelScriptModuleType moduleType { get; }

		// Methods
		public FogNestControllerData() { }

		/// <summary>
		/// Size fixes the struct at 48 bytes and Pack = 1 removes padding between fields. With an
		/// 8-byte string reference the fields fill that size exactly: 8 + 4 + 3 × 12 = 48.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, Size = 48, Pack = 1)]
		public struct EffectInfo
		{
			// Fields
			public string effectKey;

			public float delayToHide;

			public Vector3 position;

			public Vector3 eulerAngles;

			public Vector3 scale;
		}
	}
}
