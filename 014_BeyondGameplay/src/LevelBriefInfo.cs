/*
 * Enemy id set with a parent id; isEmpty is true when the set is null or holds no entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Newtonsoft.Json;

namespace Beyond.Gameplay;

[Serializable]
public class LevelBriefInfo
{
    [DefaultValue(0)]
    public ulong subDataParentId;

    public HashSet<string> enemyIdSet;

    public bool isEmpty => !(enemyIdSet?.Count > 0);
}
