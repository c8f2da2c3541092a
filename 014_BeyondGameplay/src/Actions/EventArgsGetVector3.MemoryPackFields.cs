using Beyond.Gameplay.Core;
using Google.Protobuf.Collections;
using System.Collections.Generic;
using System;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrappers read and write this action's members:
    /// each passes through to the member named without the extra underscores.
    /// </summary>
    public partial class EventArgsGetVector3
    {
        public Param<EventArgsPtr> eventArgsPtr { get => _eventArgsPtr; set => _eventArgsPtr = value; }

        public Param<string> key { get => _key; set => _key = value; }
    }
}
