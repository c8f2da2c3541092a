using System;

namespace Beyond.Gameplay;

/// <summary>
/// One tag of a monster in a map's brief info (MapBriefInfo.MonsterAndTags, read by its
/// MemoryPack reader). No file names its members yet.
/// </summary>
[Serializable]
public partial class TagBriefInfo
{
}
