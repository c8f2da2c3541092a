/*
 * Maps integer keys to LevelBriefInfo entries inside a serializable partial class.
 */
using System;
using System.Collections.Generic;

namespace Beyond.Gameplay;

[Serializable]
public partial class MapBriefInfo
{
    public Dictionary<int, LevelBriefInfo> levelTable;
}
