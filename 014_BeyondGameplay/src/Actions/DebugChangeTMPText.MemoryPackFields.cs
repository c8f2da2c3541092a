using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using System.Collections.Generic;
using System;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrappers read and write this action's members:
    /// each passes through to the member named with one leading underscore, by ref, as the
    /// wrappers also read into them with out.
    /// </summary>
    public partial class DebugChangeTMPText
    {
        public ref Param<bool> applyToAll => ref _applyToAll;

        public ref Param<string> content => ref _content;

        public ref Param<bool> isWorldUI => ref _isWorldUI;

        public ref Param<EntityPtr> target => ref _target;
    }
}
