using System;
using System.Collections.Generic;


namespace Beyond.Gameplay.View
{
    // The members the 017 MemoryPack readers fill, under the names they set: each one is the
    // field of the same name without the underscores, so a read lands in the class's own state.
    public partial class ModelTable
    {
        internal ref Dictionary<string, ModelData> Data => ref data;
        internal ref Dictionary<string, ModelExtraData_Interactive> ExtraData_Interactive => ref extraData_interactive;
    }
}
