using Beyond.GEnums;
using Beyond.MemoryPack;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System;
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrappers read and write this type's members:
    /// each passes through to the member named without the extra underscores.
    /// </summary>
    public partial class LevelDataBlackBoxTaskConfig
    {
        public ulong __levelScriptId__ { get => levelScriptId; set => levelScriptId = value; }

        public string __taskId__ { get => taskId; set => taskId = value; }
    }
}
