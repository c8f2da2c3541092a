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
    public partial class TeleportNpcProxy
    {
        public Param<string> npcProxyId { get => _npcProxyId; set => _npcProxyId = value; }

        public Param<Vector3> pos { get => _pos; set => _pos = value; }

        public Param<Vector3> rot { get => _rot; set => _rot = value; }
    }
}
