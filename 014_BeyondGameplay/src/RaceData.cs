/*
 * Holds the serialized setup for a race level-script module: an activation flag, a reward id, a
 * time limit, and a circular area given by a centre and radius. It also names a final interactive
 * entity, the NPC entities, a spline id and a route position.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay
{
	[Serializable]
	public class RaceData : LevelScriptModuleData
	{
		// Fields
		public bool isActived;

		public string rewardId;

		public float raceTime;

		public Vector3 areaCenterPos;

		public float radius;

		public EntityPtr finalInteractive;

		public List<EntityPtr> npcEntityPtrList;

		public int splineId;

		public Vector3 routeWorldPos;

		// Properties
		public override LevelScriptModuleType moduleType { get; }

		// Methods
		public RaceData() { }

		/// <summary>
		/// EFailState assigns its values explicitly, and 6 and 7 are skipped. Stored numbers must
		/// therefore map through these exact values and not by their position in the list.
		/// </summary>
		[Serializable]
		public enum EFailState
		{
			None = 0,
			[SerializeField]
			TimeOut = 1,
			[SerializeField]
			OutOfArea = 2,
			[SerializeField]
			OffLine = 3,
			[SerializeField]
			AllDead = 4,
			[SerializeField]
			UseTeleport = 5,
			[SerializeField]
			First = 8,
			[SerializeField]
			Succeed = 9
		}
	}
}
