using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using Beyond.Gameplay;
using Beyond.Montage;
using Beyond.NPC.Animation;
using Beyond.NPC.Config;
using System.Collections.Generic;
using System;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrappers read and write this action's members:
    /// each passes through to the member named without the extra underscores.
    /// </summary>
    public partial class NpcResetEnvTalks
    {
        public Param<string> npcId { get => _npcId; set => _npcId = value; }
    }
}
