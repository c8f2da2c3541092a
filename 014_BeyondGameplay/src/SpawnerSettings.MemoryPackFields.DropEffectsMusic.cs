using System.Collections.Generic;

namespace Beyond.Gameplay;

/// <summary>
/// The names under which part 017's MemoryPack wrapper reads and writes these settings' fields
/// (__forbidDrop__, ...): each stands for the field of the same name without the underscores.
/// </summary>
public partial class SpawnerSettings
{
	public bool __forbidDrop__ { get => forbidDrop; set => forbidDrop = value; }

	public List<string> __preloadEffectKeyList__ { get => preloadEffectKeyList; set => preloadEffectKeyList = value; }

	public bool __stopExploreMusic__ { get => stopExploreMusic; set => stopExploreMusic = value; }
}
