/*
 * Storage for the wrapper's three ListResize members, each field typed as the Param its setter
 * receives.
 */
using System.Collections.Generic;

namespace Beyond
{
    // The member holders that the write-only ___defaultValue__/___length__/___list__ setters of
    // Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack store into.
    public abstract partial class Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack
    {
        /// <summary>
        /// Private, with no getter in this file; the matching setter is what fills it.
        /// </summary>
        private global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.GameplayTag> __minfo_defaultValue;

        private global::Beyond.Gameplay.Actions.Param<int> __minfo_length;

        private global::Beyond.Gameplay.Actions.Param<List<global::Beyond.Gameplay.Core.GameplayTag>> __minfo_list;
    }
}
