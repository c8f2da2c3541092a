using System;
using System.Collections.Generic;
using System.ComponentModel;
using Beyond.GEnums;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using Beyond.Resource;
using Newtonsoft.Json;
using UnityEngine;

namespace Beyond.Gameplay
{
    // The members the 017 MemoryPack readers fill, under the names they set: each one is the
    // field of the same name without the underscores, so a read lands in the class's own state.
    public partial class LevelScriptBriefData
    {
        internal ref StringPathHash __dataPath__ => ref dataPath;
        internal ref LevelScriptType __levelScriptType__ => ref levelScriptType;
        internal ref int __maxStage__ => ref maxStage;
        internal ref ulong __parentLevelScriptId__ => ref parentLevelScriptId;
        internal ref List<ParamKeyValue> __properties__ => ref properties;
        internal ref Dictionary<int, string> __propertyIdToKeyMap__ => ref propertyIdToKeyMap;
        internal ref List<ulong> __refWorldEntityIdList__ => ref refWorldEntityIdList;
        internal ref ulong __scriptId__ => ref scriptId;
    }
}
