using System;
using System.Runtime.InteropServices;
using UnityEngine.Serialization;

namespace Beyond.Gameplay
{
    // The members the 017 MemoryPack readers fill, under the names they set: each one is the
    // field of the same name without the underscores, so a read lands in the class's own state.
    public partial struct QuestActionKey
    {
        internal QuestAction __action__ { get => action; set => action = value; }
        internal string __questId__ { get => questId; set => questId = value; }
    }
}
