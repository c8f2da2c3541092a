/*
 * Serializable cutscene settings: a name, how skipping behaves, and a flag for no safe zone.
 */
using System;
using UnityEngine;

namespace Beyond.Gameplay
{
	[Serializable]
	public class CGData
	{
		public string name;
		public CutsceneSkipType skipType;
		public bool noSafeZone;
	}
}
