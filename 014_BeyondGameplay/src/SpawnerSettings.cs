/*
 * Serializable spawner switches for level grading, forbidding drops, auto completion and stopping
 * exploration music, plus effect keys to preload.
 */
using System;
using System.Collections.Generic;

namespace Beyond.Gameplay;

[Serializable]
public partial class SpawnerSettings
{
	// Fields
	public bool enemyLevelUseLevelGrade; // 0x10

	public bool forbidDrop; // 0x11

	public bool autoComplete; // 0x12

	public bool stopExploreMusic; // 0x13

	public List<string> preloadEffectKeyList; // 0x18
}
