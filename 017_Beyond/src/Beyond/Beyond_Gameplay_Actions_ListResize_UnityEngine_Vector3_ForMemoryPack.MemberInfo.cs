using System.Collections.Generic;

namespace Beyond
{
    // The member holders that the write-only ___defaultValue__/___length__/___list__ setters of
    // Beyond_Gameplay_Actions_ListResize_UnityEngine_Vector3_ForMemoryPack store into.
    public abstract partial class Beyond_Gameplay_Actions_ListResize_UnityEngine_Vector3_ForMemoryPack
    {
        private global::Beyond.Gameplay.Actions.Param<global::UnityEngine.Vector3> __minfo_defaultValue;

        private global::Beyond.Gameplay.Actions.Param<int> __minfo_length;

        private global::Beyond.Gameplay.Actions.Param<List<global::UnityEngine.Vector3>> __minfo_list;
    }
}
