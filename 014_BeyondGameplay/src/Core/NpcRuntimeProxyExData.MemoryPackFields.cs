using System;
using System.Collections.Generic;
using Beyond.GEnums;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    // The members the 017 MemoryPack readers fill, under the names they set: each one is the
    // field of the same name without the underscores, so a read lands in the class's own state.
    public partial class NpcRuntimeProxyExData
    {
        internal ref bool __addDialogExOption__ => ref addDialogExOption;
        internal ref List<NpcRuntimeExOptionData> __dialogExOptionData__ => ref dialogExOptionData;
        internal ref string __dialogId__ => ref dialogId;
        internal ref string __missionId__ => ref missionId;
    }
}
