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
    public partial class LevelDataBlackBoxEquipCraft
    {
        public List<string> __limitedEquipCraftIds__ { get => limitedEquipCraftIds; set => limitedEquipCraftIds = value; }
    }
}
