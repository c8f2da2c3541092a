/*
 * Serializable factory region area: index, main flag, level count, fence height, max count and
 * per-level data.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay
{
	// Namespace: Beyond.Gameplay
	[Serializable]
	public class LevelFactoryRegionAreaData
	{
		// Fields
		[SerializeField] public int index; // 0x10
		[SerializeField] public bool isMain; // 0x14
		[SerializeField] public int levelCnt; // 0x18
		[SerializeField] public float fenceHeight; // 0x1C
		[SerializeField] public int maxCnt; // 0x20
		/// <summary>
		/// Nothing here ties levelCnt to the number of entries in this list.
		/// </summary>
		[SerializeField] public List<LevelFactoryRegionAreaSingleLevel> levelData; // 0x28
	}
}
