using System;
using System.Collections.Generic;
using Beyond.GEnums;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    // The members the 017 MemoryPack readers fill, under the names they set: each one is the
    // field of the same name without the underscores, so a read lands in the class's own state.
    public partial class NpcProxyInfoData
    {
        internal ref string __mapId__ => ref mapId;
        internal ref string __npcId__ => ref npcId;
        internal ref string __npcNameId__ => ref npcNameId;
        internal ref NpcProxyType __npcProxyType__ => ref npcProxyType;
    }
}
