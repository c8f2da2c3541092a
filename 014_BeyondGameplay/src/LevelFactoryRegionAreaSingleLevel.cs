/*
 * Serializable entry pairing one level number with the list of bounds that belong to that level.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay
{
	// Namespace: Beyond.Gameplay
	[Serializable]
	public partial class LevelFactoryRegionAreaSingleLevel
	{
		// Fields
		[SerializeField] public int level; // 0x10
		[SerializeField] public List<LevelFactoryRegionAreaBound> levelBounds; // 0x18
	}
}
