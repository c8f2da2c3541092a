using Beyond.Gameplay.Actions;
using Beyond.Gameplay;
using System.Collections.Generic;
using UnityEngine.Scripting;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrappers read and write this action's members:
    /// each passes through to the member named without the extra underscores.
    /// </summary>
    public partial class StringListContainsValue
    {
        public Param<List<string>> list { get => _list; set => _list = value; }
    }
}
