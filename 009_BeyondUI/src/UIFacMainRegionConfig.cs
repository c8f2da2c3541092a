/*
 * Serializable per-level entry that ties a level id to a panel index and to lists of sprites and
 * positions.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.UI
{
	[Serializable]
	public class UIFacMainRegionConfig
	{
		public string levelId;

		public int panelIndex;

		public List<Sprite> levelSprites;

		public List<Vector3> levelPositions;
	}
}
